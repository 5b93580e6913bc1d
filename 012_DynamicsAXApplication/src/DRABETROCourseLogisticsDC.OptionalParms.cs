// The optional-parameter overloads of DRABETROCourseLogisticsDC's parm methods: no argument reads the kept value, one argument sets it.
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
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
    public partial class DRABETROCourseLogisticsDC
    {
        /// <summary>
        /// Reads by passing default(utcdatetime) with true to the two-argument overload; the start
        /// and end pairs follow the same rule.
        /// </summary>
        public utcdatetime parmEndDateTime()
        {
            return this.parmEndDateTime(default(utcdatetime), true);
        }

        public utcdatetime parmEndDateTime(utcdatetime _value)
        {
            return this.parmEndDateTime(_value, false);
        }

        /// <summary>
        /// default(string) is null, so the read passes null with true. A write of null through the
        /// one-argument overload still goes out with false.
        /// </summary>
        public string parmLocation()
        {
            return this.parmLocation(default(string), true);
        }

        public string parmLocation(string _value)
        {
            return this.parmLocation(_value, false);
        }

        public utcdatetime parmStartDateTime()
        {
            return this.parmStartDateTime(default(utcdatetime), true);
        }

        /// <summary>
        /// Each write overload returns whatever the two-argument overload returns for the given
        /// value and the false flag.
        /// </summary>
        public utcdatetime parmStartDateTime(utcdatetime _value)
        {
            return this.parmStartDateTime(_value, false);
        }
    }
}
