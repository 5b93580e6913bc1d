// The optional-parameter overloads of SDSAttedanceLog_LatnessDetailDC's parm methods: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSAttedanceLog_LatnessDetailDC
    {
        /// <summary>
        /// Adjusted login and logout are held as strings, so these overloads read and write text,
        /// not time values; null is the read placeholder.
        /// </summary>
        public string parmAdjLogin()
        {
            return this.parmAdjLogin(default(string), true);
        }

        public string parmAdjLogin(string _value)
        {
            return this.parmAdjLogin(_value, false);
        }

        /// <summary>
        /// Same text pattern as the adjusted login: null on reads, the caller's string with the
        /// flag false on writes.
        /// </summary>
        public string parmAdjLogout()
        {
            return this.parmAdjLogout(default(string), true);
        }

        public string parmAdjLogout(string _value)
        {
            return this.parmAdjLogout(_value, false);
        }

        /// <summary>
        /// Allowed lateness is an int; a read passes 0 only to fill the slot, and a write of 0 is a
        /// real value.
        /// </summary>
        public int parmAllowedLateness()
        {
            return this.parmAllowedLateness(default(int), true);
        }

        public int parmAllowedLateness(int _value)
        {
            return this.parmAllowedLateness(_value, false);
        }

        /// <summary>
        /// Approved delay hours are decimal, but approved early-leave hours below are int, so a
        /// value such as 1.5 can be set here, while for early leave it needs an explicit conversion
        /// first and is not accepted as is.
        /// </summary>
        public decimal parmApprovedDelayHours()
        {
            return this.parmApprovedDelayHours(default(decimal), true);
        }

        public decimal parmApprovedDelayHours(decimal _value)
        {
            return this.parmApprovedDelayHours(_value, false);
        }

        /// <summary>
        /// Int pair: reads pass 0 as placeholder, writes pass the caller's whole number of hours.
        /// </summary>
        public int parmApprovedEarlyLeaveHours()
        {
            return this.parmApprovedEarlyLeaveHours(default(int), true);
        }

        public int parmApprovedEarlyLeaveHours(int _value)
        {
            return this.parmApprovedEarlyLeaveHours(_value, false);
        }

        /// <summary>
        /// Day name is text; reads pass null as the placeholder.
        /// </summary>
        public string parmDayName()
        {
            return this.parmDayName(default(string), true);
        }

        public string parmDayName(string _value)
        {
            return this.parmDayName(_value, false);
        }

        /// <summary>
        /// Delay, net delay, overtime, total and working hours all travel as decimal: each read
        /// passes 0m with the flag true, each write passes the caller's amount with the flag false.
        /// </summary>
        public decimal parmDelayHours()
        {
            return this.parmDelayHours(default(decimal), true);
        }

        public decimal parmDelayHours(decimal _value)
        {
            return this.parmDelayHours(_value, false);
        }

        /// <summary>
        /// Login and logout, like their adjusted forms above, are strings rather than times.
        /// </summary>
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

        /// <summary>
        /// Net delay is its own kept value; these overloads do not derive it from delay and
        /// approved delay, they only pass it through.
        /// </summary>
        public decimal parmNetDelayHours()
        {
            return this.parmNetDelayHours(default(decimal), true);
        }

        public decimal parmNetDelayHours(decimal _value)
        {
            return this.parmNetDelayHours(_value, false);
        }

        /// <summary>
        /// Net early-leave hours are int, matching approved early-leave hours and not the decimal
        /// delay figures.
        /// </summary>
        public int parmNetEarlyLeaveHours()
        {
            return this.parmNetEarlyLeaveHours(default(int), true);
        }

        public int parmNetEarlyLeaveHours(int _value)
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
        /// Status is text: null placeholder on reads, the caller's string on writes.
        /// </summary>
        public string parmStatus()
        {
            return this.parmStatus(default(string), true);
        }

        public string parmStatus(string _value)
        {
            return this.parmStatus(_value, false);
        }

        /// <summary>
        /// Total hours, like working hours at the end, is a stored decimal passed through as given,
        /// not a sum made here.
        /// </summary>
        public decimal parmTotalHours()
        {
            return this.parmTotalHours(default(decimal), true);
        }

        public decimal parmTotalHours(decimal _value)
        {
            return this.parmTotalHours(_value, false);
        }

        /// <summary>
        /// The transaction date uses the platform's Date type; its default fills the slot on reads
        /// only.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDate()
        {
            return this.parmTransDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value)
        {
            return this.parmTransDate(_value, false);
        }

        public decimal parmWorkingHours()
        {
            return this.parmWorkingHours(default(decimal), true);
        }

        public decimal parmWorkingHours(decimal _value)
        {
            return this.parmWorkingHours(_value, false);
        }
    }
}
