// The optional-parameter overloads of SDSDashboard_EosBalanceDC's parm methods: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System;

    public partial class SDSDashboard_EosBalanceDC
    {
        /// <summary>
        /// Reads through the two-argument overload with 0 as filler and true as the flag.
        /// </summary>
        public int parmNetDays()
        {
            return this.parmNetDays(default(int), true);
        }

        /// <summary>
        /// Sends the caller's day count with false. Negative or zero values reach the two-argument
        /// overload unchecked, since nothing here tests the range.
        /// </summary>
        public int parmNetDays(int _value)
        {
            return this.parmNetDays(_value, false);
        }

        public int parmNetMonths()
        {
            return this.parmNetMonths(default(int), true);
        }

        /// <summary>
        /// The months setter is shaped like the days setter: the value goes through as given, with
        /// false.
        /// </summary>
        public int parmNetMonths(int _value)
        {
            return this.parmNetMonths(_value, false);
        }

        public int parmNetYears()
        {
            return this.parmNetYears(default(int), true);
        }

        public int parmNetYears(int _value)
        {
            return this.parmNetYears(_value, false);
        }

        /// <summary>
        /// The filler here is default(Date) instead of 0. The true flag alone marks this call as a
        /// read.
        /// </summary>
        public Date parmWorkStartDate()
        {
            return this.parmWorkStartDate(default(Date), true);
        }

        /// <summary>
        /// Forwards the start date unchanged with false. Passing default(Date) here is still a
        /// write, because only the flag separates the two forms.
        /// </summary>
        public Date parmWorkStartDate(Date _value)
        {
            return this.parmWorkStartDate(_value, false);
        }
    }
}
