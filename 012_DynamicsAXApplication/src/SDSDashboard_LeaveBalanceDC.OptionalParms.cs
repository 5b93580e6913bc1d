// The optional-parameter overloads of SDSDashboard_LeaveBalanceDC's parm methods: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System;

    public partial class SDSDashboard_LeaveBalanceDC
    {
        /// <summary>
        /// Unlike parmLeaveBalance below, parmAccrued has just the setting form in this class part.
        /// Its value goes through with false.
        /// </summary>
        public decimal parmAccrued(decimal _value)
        {
            return this.parmAccrued(_value, false);
        }

        /// <summary>
        /// The filler is default(decimal), which is 0m, sent with true, and the two-argument result
        /// is returned.
        /// </summary>
        public decimal parmLeaveBalance()
        {
            return this.parmLeaveBalance(default(decimal), true);
        }

        /// <summary>
        /// Sends the caller's decimal with false. A 0m argument is a write even though it equals
        /// the reader's filler.
        /// </summary>
        public decimal parmLeaveBalance(decimal _value)
        {
            return this.parmLeaveBalance(_value, false);
        }

        /// <summary>
        /// Passes the MPLeaveBalanceAsOf value unchanged with false and returns the two-argument
        /// overload's result.
        /// </summary>
        public MPLeaveBalanceAsOf parmLeaveBalanceAsOf(MPLeaveBalanceAsOf _value)
        {
            return this.parmLeaveBalanceAsOf(_value, false);
        }

        public decimal parmRemaining(decimal _value)
        {
            return this.parmRemaining(_value, false);
        }

        /// <summary>
        /// Like parmAccrued and parmRemaining, parmUsedAmt has only the setting form here.
        /// </summary>
        public decimal parmUsedAmt(decimal _value)
        {
            return this.parmUsedAmt(_value, false);
        }
    }
}
