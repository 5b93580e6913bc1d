// The optional-parameter overloads of SDSAttendanceShiftHistoryListDC's parm methods: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System;

    public partial class SDSAttendanceShiftHistoryListDC
    {
        /// <summary>
        /// Reads the net working hours, kept as a string: null and true go to the two-argument
        /// overload.
        /// </summary>
        public string parmNetWorkingHrs()
        {
            return this.parmNetWorkingHrs(default(string), true);
        }

        public string parmNetWorkingHrs(string _value)
        {
            return this.parmNetWorkingHrs(_value, false);
        }

        /// <summary>
        /// Reads the shift history list: default(List) is null, so the value passed along carries
        /// no list; the result is the list the two-argument overload returns.
        /// </summary>
        public List parmshiftHistoryList()
        {
            return this.parmshiftHistoryList(default(List), true);
        }

        /// <summary>
        /// Hands _value, which may be null, to the two-argument overload with false.
        /// </summary>
        public List parmshiftHistoryList(List _value)
        {
            return this.parmshiftHistoryList(_value, false);
        }

        /// <summary>
        /// Same read and write pair for parmstrNoHrs, also string-typed.
        /// </summary>
        public string parmstrNoHrs()
        {
            return this.parmstrNoHrs(default(string), true);
        }

        public string parmstrNoHrs(string _value)
        {
            return this.parmstrNoHrs(_value, false);
        }
    }
}
