// The optional-parameter overloads of SDSAttendanceLogDetailDC's parm methods: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.Collections;
    using System.Runtime.Serialization;
    using System;

    public partial class SDSAttendanceLogDetailDC
    {
        /// <summary>
        /// Every no-argument overload below has one shape: it passes the type's default (0 for int,
        /// 0m for decimal, null for string) with true to the two-argument overload of the same name
        /// and returns that overload's result.
        /// </summary>
        public int parmAbsent()
        {
            return this.parmAbsent(default(int), true);
        }

        /// <summary>
        /// Every one-argument overload passes _value with false instead; nothing here checks the
        /// value, so any int, negatives included, reaches the two-argument overload unchanged.
        /// </summary>
        public int parmAbsent(int _value)
        {
            return this.parmAbsent(_value, false);
        }

        public int parmDelayHours()
        {
            return this.parmDelayHours(default(int), true);
        }

        public int parmDelayHours(int _value)
        {
            return this.parmDelayHours(_value, false);
        }

        /// <summary>
        /// Delay hours come in three forms: a count as int, a sum as decimal and a string in
        /// parmDelayHoursSumFMT; each overload forwards only to its own two-argument method, so
        /// none of these calls touches the others.
        /// </summary>
        public decimal parmDelayHoursSum()
        {
            return this.parmDelayHoursSum(default(decimal), true);
        }

        public decimal parmDelayHoursSum(decimal _value)
        {
            return this.parmDelayHoursSum(_value, false);
        }

        public string parmDelayHoursSumFMT()
        {
            return this.parmDelayHoursSumFMT(default(string), true);
        }

        /// <summary>
        /// A null _value is passed on unchanged, so the two-argument overload sees the same null
        /// the read form sends; only the flag tells a read from a write.
        /// </summary>
        public string parmDelayHoursSumFMT(string _value)
        {
            return this.parmDelayHoursSumFMT(_value, false);
        }

        public int parmEarlyLeave()
        {
            return this.parmEarlyLeave(default(int), true);
        }

        public int parmEarlyLeave(int _value)
        {
            return this.parmEarlyLeave(_value, false);
        }

        /// <summary>
        /// The early-leave sum and its FMT string pair up like the delay ones, a decimal and a
        /// string forwarded separately.
        /// </summary>
        public decimal parmEarlyLeaveHoursSum()
        {
            return this.parmEarlyLeaveHoursSum(default(decimal), true);
        }

        public decimal parmEarlyLeaveHoursSum(decimal _value)
        {
            return this.parmEarlyLeaveHoursSum(_value, false);
        }

        public string parmEarlyLeaveHoursSumFMT()
        {
            return this.parmEarlyLeaveHoursSumFMT(default(string), true);
        }

        public string parmEarlyLeaveHoursSumFMT(string _value)
        {
            return this.parmEarlyLeaveHoursSumFMT(_value, false);
        }

        public int parmMissingPunch()
        {
            return this.parmMissingPunch(default(int), true);
        }

        public int parmMissingPunch(int _value)
        {
            return this.parmMissingPunch(_value, false);
        }

        public int parmOvertime()
        {
            return this.parmOvertime(default(int), true);
        }

        public int parmOvertime(int _value)
        {
            return this.parmOvertime(_value, false);
        }

        /// <summary>
        /// Overtime follows the same pattern: an int count, a decimal sum and an FMT string, each
        /// with its own read and write forms.
        /// </summary>
        public decimal parmOvertimeHoursSum()
        {
            return this.parmOvertimeHoursSum(default(decimal), true);
        }

        public decimal parmOvertimeHoursSum(decimal _value)
        {
            return this.parmOvertimeHoursSum(_value, false);
        }

        public string parmOvertimeHoursSumFMT()
        {
            return this.parmOvertimeHoursSumFMT(default(string), true);
        }

        public string parmOvertimeHoursSumFMT(string _value)
        {
            return this.parmOvertimeHoursSumFMT(_value, false);
        }

        public int parmPresent()
        {
            return this.parmPresent(default(int), true);
        }

        public int parmPresent(int _value)
        {
            return this.parmPresent(_value, false);
        }
    }
}
