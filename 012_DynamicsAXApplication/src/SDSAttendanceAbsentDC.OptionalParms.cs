// The optional-parameter overloads of SDSAttendanceAbsentDC's parm methods: no argument reads the kept value, one argument sets it.
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class SDSAttendanceAbsentDC
    {
        /// <summary>
        /// Reads the kept absent-date list by handing the two-argument overload a default value and
        /// true; a setter call with that same value differs only in that flag.
        /// </summary>
        public DRABETROAbsentDateListDC parmAbsentDateList()
        {
            return this.parmAbsentDateList(default(DRABETROAbsentDateListDC), true);
        }

        public DRABETROAbsentDateListDC parmAbsentDateList(DRABETROAbsentDateListDC _value)
        {
            return this.parmAbsentDateList(_value, false);
        }

        /// <summary>
        /// default(MPAttStatus) is the enum's zero value, so this read and parmAbsentType given the
        /// zero value differ just in the trailing flag.
        /// </summary>
        public MPAttStatus parmAbsentType()
        {
            return this.parmAbsentType(default(MPAttStatus), true);
        }

        public MPAttStatus parmAbsentType(MPAttStatus _value)
        {
            return this.parmAbsentType(_value, false);
        }

        public string parmEmployeePositionName()
        {
            return this.parmEmployeePositionName(default(string), true);
        }

        public string parmEmployeePositionName(string _value)
        {
            return this.parmEmployeePositionName(_value, false);
        }

        /// <summary>
        /// default(Date) is the Date struct's zero value, and it is handed over with true to read
        /// the kept from-date.
        /// </summary>
        public Date parmFromDate()
        {
            return this.parmFromDate(default(Date), true);
        }

        public Date parmFromDate(Date _value)
        {
            return this.parmFromDate(_value, false);
        }

        public Date parmToDate()
        {
            return this.parmToDate(default(Date), true);
        }

        /// <summary>
        /// This setter stores through the same false-flag path as parmFromDate, and neither
        /// overload compares the two dates.
        /// </summary>
        public Date parmToDate(Date _value)
        {
            return this.parmToDate(_value, false);
        }

        public string parmTransType()
        {
            return this.parmTransType(default(string), true);
        }

        public string parmTransType(string _value)
        {
            return this.parmTransType(_value, false);
        }

        /// <summary>
        /// parmWorker carries a long, so a read passes 0 with true, while setting 0 passes 0 with
        /// false.
        /// </summary>
        public long parmWorker()
        {
            return this.parmWorker(default(long), true);
        }

        public long parmWorker(long _value)
        {
            return this.parmWorker(_value, false);
        }

        /// <summary>
        /// As with the other string parms, a read passes null as default(string).
        /// </summary>
        public string parmWorkerName()
        {
            return this.parmWorkerName(default(string), true);
        }

        /// <summary>
        /// The setter returns whatever the two-argument overload returns, so the result can be used
        /// directly.
        /// </summary>
        public string parmWorkerName(string _value)
        {
            return this.parmWorkerName(_value, false);
        }
    }
}
