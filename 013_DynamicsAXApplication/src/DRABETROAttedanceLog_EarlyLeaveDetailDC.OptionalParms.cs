// The optional-parameter overloads of DRABETROAttedanceLog_EarlyLeaveDetailDC's parm methods: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System;

    public partial class DRABETROAttedanceLog_EarlyLeaveDetailDC
    {
        public string parmAdjLogin()
        {
            // Login and logout times in this class are strings, so each reader passes null with
            // true. No time parsing happens in these overloads.
            return this.parmAdjLogin(default(string), true);
        }

        public string parmAdjLogin(string _value)
        {
            // The adjusted login text is forwarded with false exactly as given. Its format is not
            // checked here.
            return this.parmAdjLogin(_value, false);
        }

        public string parmAdjLogout()
        {
            return this.parmAdjLogout(default(string), true);
        }

        public string parmAdjLogout(string _value)
        {
            return this.parmAdjLogout(_value, false);
        }

        public int parmAllowedEarlyLeave()
        {
            // parmAllowedEarlyLeave and parmAllowedLateness are ints, so default(int) 0 is passed
            // with true.
            return this.parmAllowedEarlyLeave(default(int), true);
        }

        public int parmAllowedEarlyLeave(int _value)
        {
            // Only whole numbers fit. A decimal such as 1.5m must be cast, and (int)1.5m truncates
            // to 1.
            return this.parmAllowedEarlyLeave(_value, false);
        }

        public int parmAllowedLateness()
        {
            return this.parmAllowedLateness(default(int), true);
        }

        public int parmAllowedLateness(int _value)
        {
            return this.parmAllowedLateness(_value, false);
        }

        /// <summary>
        /// Delay hours (approved and net) are int, while early-leave, overtime, total and working
        /// hours are decimal. Check each pair's signature before passing a number.
        /// </summary>
        public int parmApprovedDelayHours()
        {
            return this.parmApprovedDelayHours(default(int), true);
        }

        public int parmApprovedDelayHours(int _value)
        {
            return this.parmApprovedDelayHours(_value, false);
        }

        public decimal parmApprovedEarlyLeaveHours()
        {
            // default(decimal) is 0m, passed with true.
            return this.parmApprovedEarlyLeaveHours(default(decimal), true);
        }

        public decimal parmApprovedEarlyLeaveHours(decimal _value)
        {
            // A decimal such as 0.75m is passed on exactly, with no rounding in this overload.
            return this.parmApprovedEarlyLeaveHours(_value, false);
        }

        public string parmDayName()
        {
            // parmDayName takes a string, not an enum, so any text is passed on.
            return this.parmDayName(default(string), true);
        }

        public string parmDayName(string _value)
        {
            return this.parmDayName(_value, false);
        }

        public decimal parmEarlyLeaveHours()
        {
            return this.parmEarlyLeaveHours(default(decimal), true);
        }

        public decimal parmEarlyLeaveHours(decimal _value)
        {
            return this.parmEarlyLeaveHours(_value, false);
        }

        public string parmLogin()
        {
            return this.parmLogin(default(string), true);
        }

        public string parmLogin(string _value)
        {
            return this.parmLogin(_value, false);
        }

        public string parmLogout()
        {
            return this.parmLogout(default(string), true);
        }

        public string parmLogout(string _value)
        {
            return this.parmLogout(_value, false);
        }

        public int parmNetDelayHours()
        {
            return this.parmNetDelayHours(default(int), true);
        }

        public int parmNetDelayHours(int _value)
        {
            // parmNetDelayHours (int) and parmNetEarlyLeaveHours (decimal) are each set
            // separately. These overloads compute neither from the approved or gross figures.
            return this.parmNetDelayHours(_value, false);
        }

        public decimal parmNetEarlyLeaveHours()
        {
            return this.parmNetEarlyLeaveHours(default(decimal), true);
        }

        public decimal parmNetEarlyLeaveHours(decimal _value)
        {
            return this.parmNetEarlyLeaveHours(_value, false);
        }

        public decimal parmOvertimeHours()
        {
            return this.parmOvertimeHours(default(decimal), true);
        }

        public decimal parmOvertimeHours(decimal _value)
        {
            return this.parmOvertimeHours(_value, false);
        }

        /// <summary>
        /// This parmStatus is a string pair, unlike the bool parmStatus of SDSServiceBooleanDC.
        /// </summary>
        public string parmStatus()
        {
            return this.parmStatus(default(string), true);
        }

        public string parmStatus(string _value)
        {
            return this.parmStatus(_value, false);
        }

        public decimal parmTotalHours()
        {
            return this.parmTotalHours(default(decimal), true);
        }

        public decimal parmTotalHours(decimal _value)
        {
            return this.parmTotalHours(_value, false);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDate()
        {
            // The transaction date uses the fully qualified AxShared.Date type. Its default, the
            // zero-initialized struct, is passed with true.
            return this.parmTransDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value)
        {
            return this.parmTransDate(_value, false);
        }

        public decimal parmWorkingHours()
        {
            // parmWorkingHours is the last decimal pair, and like the others its reader passes 0m
            // with true.
            return this.parmWorkingHours(default(decimal), true);
        }

        public decimal parmWorkingHours(decimal _value)
        {
            return this.parmWorkingHours(_value, false);
        }
    }
}
