// The optional-parameter overloads of SDSExcuse_CourseTypeDC's parm methods: no argument reads the kept value, one argument sets it.
using Dynamics.AX.PersonnelManagement;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;
namespace Dynamics.AX.Application
{
    public partial class SDSExcuse_CourseTypeDC
    {
        public string parmCourseTypeId()
        {
            // default(string) is null and only fills the value slot. The true flag is the only
            // difference from the one-argument overload below, which passes false.
            return this.parmCourseTypeId(default(string), true);
        }

        public string parmCourseTypeId(string _value)
        {
            // Hands _value on unchanged with false, so null or "" is passed through as given
            // rather than treated as no argument.
            return this.parmCourseTypeId(_value, false);
        }

        public string parmDescription()
        {
            // parmDescription keeps the same pairing: null with true to read, _value with false to
            // write.
            return this.parmDescription(default(string), true);
        }

        public string parmDescription(string _value)
        {
            return this.parmDescription(_value, false);
        }
    }
}
