// The optional-parameter overloads of DRABETROAttedanceLog_OvertimeDetailDC's parm methods: no argument reads the kept value, one argument sets it.
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;
namespace Dynamics.AX.Application
{
    public partial class DRABETROAttedanceLog_OvertimeDetailDC
    {
        /// <summary>
        /// Read form of the login value: it returns whatever the two-argument parmAdjLogin returns
        /// when called with the flag set to true. The default(string) it passes is null and only
        /// fills the value slot.
        /// </summary>
        public System.String parmAdjLogin()
        {
            return this.parmAdjLogin(default(string), true);
        }

        /// <summary>
        /// The flag is false whatever _value holds, so an explicit null or empty string is
        /// forwarded as a supplied value and not as the read case.
        /// </summary>
        public System.String parmAdjLogin(string _value)
        {
            return this.parmAdjLogin(_value, false);
        }

        public System.String parmAdjLogout()
        {
            return this.parmAdjLogout(default(string), true);
        }

        public System.String parmAdjLogout(string _value)
        {
            return this.parmAdjLogout(_value, false);
        }

        /// <summary>
        /// default(int) is 0, so this read call and parmAllowedLateness(0) pass the same first
        /// argument. Only the true/false flag tells the two-argument form which one was meant.
        /// </summary>
        public System.Int32 parmAllowedLateness()
        {
            return this.parmAllowedLateness(default(int), true);
        }

        /// <summary>
        /// Passing 0 here is forwarded with false, so a caller can deliberately store zero minutes
        /// or units; the read overload sends the same 0 with true instead.
        /// </summary>
        public System.Int32 parmAllowedLateness(int _value)
        {
            return this.parmAllowedLateness(_value, false);
        }

        public System.Int32 parmApprovedDelayHours()
        {
            return this.parmApprovedDelayHours(default(int), true);
        }

        public System.Int32 parmApprovedDelayHours(int _value)
        {
            return this.parmApprovedDelayHours(_value, false);
        }

        public System.Int32 parmApprovedEarlyLeaveHours()
        {
            return this.parmApprovedEarlyLeaveHours(default(int), true);
        }

        public System.Int32 parmApprovedEarlyLeaveHours(int _value)
        {
            return this.parmApprovedEarlyLeaveHours(_value, false);
        }

        public System.String parmDayName()
        {
            return this.parmDayName(default(string), true);
        }

        public System.String parmDayName(string _value)
        {
            return this.parmDayName(_value, false);
        }

        public System.String parmLogin()
        {
            return this.parmLogin(default(string), true);
        }

        public System.String parmLogin(string _value)
        {
            return this.parmLogin(_value, false);
        }

        public System.String parmLogout()
        {
            return this.parmLogout(default(string), true);
        }

        public System.String parmLogout(string _value)
        {
            return this.parmLogout(_value, false);
        }

        /// <summary>
        /// Same split as the other int members: the read form sends 0 with true, and the write form
        /// sends the caller's value with false.
        /// </summary>
        public System.Int32 parmNetDelayHours()
        {
            return this.parmNetDelayHours(default(int), true);
        }

        public System.Int32 parmNetDelayHours(int _value)
        {
            return this.parmNetDelayHours(_value, false);
        }

        public System.Int32 parmNetEarlyLeaveHours()
        {
            return this.parmNetEarlyLeaveHours(default(int), true);
        }

        public System.Int32 parmNetEarlyLeaveHours(int _value)
        {
            return this.parmNetEarlyLeaveHours(_value, false);
        }

        /// <summary>
        /// default(decimal) is 0m. As with the int members, the flag alone separates reading from
        /// writing a zero value.
        /// </summary>
        public System.Decimal parmOvertimeHours()
        {
            return this.parmOvertimeHours(default(decimal), true);
        }

        public System.Decimal parmOvertimeHours(decimal _value)
        {
            return this.parmOvertimeHours(_value, false);
        }

        public System.String parmStatus()
        {
            return this.parmStatus(default(string), true);
        }

        public System.String parmStatus(string _value)
        {
            return this.parmStatus(_value, false);
        }

        public System.Decimal parmTotalHours()
        {
            return this.parmTotalHours(default(decimal), true);
        }

        public System.Decimal parmTotalHours(decimal _value)
        {
            return this.parmTotalHours(_value, false);
        }

        /// <summary>
        /// Date members follow the same pattern. default(Date) fills the slot, and the true flag
        /// marks it as not supplied.
        /// </summary>
        public Date parmTransDate()
        {
            return this.parmTransDate(default(Date), true);
        }

        /// <summary>
        /// Whatever Date value arrives, including default(Date), is forwarded with false, so it is
        /// treated as given.
        /// </summary>
        public Date parmTransDate(Date _value)
        {
            return this.parmTransDate(_value, false);
        }

        public System.Decimal parmWorkingHours()
        {
            return this.parmWorkingHours(default(decimal), true);
        }

        /// <summary>
        /// Returns the two-argument form's result, so a caller that sets working hours gets back
        /// what that form returns after the call.
        /// </summary>
        public System.Decimal parmWorkingHours(decimal _value)
        {
            return this.parmWorkingHours(_value, false);
        }
    }
}
