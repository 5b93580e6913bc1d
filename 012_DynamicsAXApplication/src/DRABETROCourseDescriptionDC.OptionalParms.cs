// The optional-parameter overloads of DRABETROCourseDescriptionDC's parm methods: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application;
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

    public partial class DRABETROCourseDescriptionDC
    {
        public string parmNotes()
        {
            return this.parmNotes(default(string), true);
        }

        public string parmNotes(string _value)
        {
            return this.parmNotes(_value, false);
        }
    }
}
