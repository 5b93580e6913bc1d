// The optional-parameter overloads of DRABETROCompensatoryCalculate's parm methods: no argument reads the kept value, one argument sets it.
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System;
namespace Dynamics.AX.Application
{
    public partial class DRABETROCompensatoryCalculate
    {
        /// <summary>
        /// Reads forward default(decimal), 0, as a placeholder with true. Like parmCalcHrs,
        /// parmExcuseSetup and parmNewBalance, it has no one-argument companion beside it, so these
        /// overloads can read the figure but not set it.
        /// </summary>
        public decimal parmCalNoOfUnits()
        {
            return this.parmCalNoOfUnits(default(decimal), true);
        }

        public decimal parmCalcHrs()
        {
            return this.parmCalcHrs(default(decimal), true);
        }

        public string parmCalendarId()
        {
            return this.parmCalendarId(default(string), true);
        }

        /// <summary>
        /// Setting passes the caller's value with false, so parmCalendarId("C1") forwards ("C1",
        /// false), while the reading overload above sends null with true.
        /// </summary>
        public string parmCalendarId(string _value)
        {
            return this.parmCalendarId(_value, false);
        }

        public decimal parmCurrentBalance()
        {
            return this.parmCurrentBalance(default(decimal), true);
        }

        /// <summary>
        /// parmCurrentBalance(12.5m) forwards (12.5m, false) and returns whatever the two-argument
        /// overload gives back.
        /// </summary>
        public decimal parmCurrentBalance(decimal _value)
        {
            return this.parmCurrentBalance(_value, false);
        }

        public string parmExcuseId()
        {
            return this.parmExcuseId(default(string), true);
        }

        public string parmExcuseId(string _value)
        {
            return this.parmExcuseId(_value, false);
        }

        public DRABETROExcuseSetup parmExcuseSetup()
        {
            return this.parmExcuseSetup(default(DRABETROExcuseSetup), true);
        }

        public string parmLeaveTypeId()
        {
            return this.parmLeaveTypeId(default(string), true);
        }

        public string parmLeaveTypeId(string _value)
        {
            return this.parmLeaveTypeId(_value, false);
        }

        public decimal parmNewBalance()
        {
            return this.parmNewBalance(default(decimal), true);
        }

        /// <summary>
        /// The read passes default(Date) only to fill the value slot; the true flag marks it as a
        /// read.
        /// </summary>
        public Date parmTransDate()
        {
            return this.parmTransDate(default(Date), true);
        }

        public Date parmTransDate(Date _value)
        {
            return this.parmTransDate(_value, false);
        }

        /// <summary>
        /// The worker is held as a long: reading sends 0 with true, and setting sends the given
        /// number with false.
        /// </summary>
        public long parmWorker()
        {
            return this.parmWorker(default(long), true);
        }

        public long parmWorker(long _value)
        {
            return this.parmWorker(_value, false);
        }
    }
}
