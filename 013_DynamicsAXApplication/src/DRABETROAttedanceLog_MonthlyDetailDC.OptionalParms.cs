// The optional-parameter overloads of DRABETROAttedanceLog_MonthlyDetailDC's parm methods: no argument reads the kept value, one argument sets it.
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System;
namespace Dynamics.AX.Application
{
    public partial class DRABETROAttedanceLog_MonthlyDetailDC
    {
        /// <summary>
        /// Each of the six values here is a reference to a detail contract, so every reader passes
        /// null, the default of a class type, with true.
        /// </summary>
        public SDSAttedanceLogAbsenceDetailDC parmAttedanceLogAbsenceDetailDC()
        {
            return this.parmAttedanceLogAbsenceDetailDC(default(SDSAttedanceLogAbsenceDetailDC), true);
        }

        public SDSAttedanceLogAbsenceDetailDC parmAttedanceLogAbsenceDetailDC(SDSAttedanceLogAbsenceDetailDC _value)
        {
            // Passes the absence detail reference with false. A null argument is forwarded as a
            // value.
            return this.parmAttedanceLogAbsenceDetailDC(_value, false);
        }

        /// <summary>
        /// The early-leave and overtime method names drop the DC suffix that the other four keep.
        /// Calls must use the names exactly as declared.
        /// </summary>
        public SDSAttedanceLogEarlyLeaveDetailDC parmAttedanceLogEarlyLeaveDetail()
        {
            return this.parmAttedanceLogEarlyLeaveDetail(default(SDSAttedanceLogEarlyLeaveDetailDC), true);
        }

        public SDSAttedanceLogEarlyLeaveDetailDC parmAttedanceLogEarlyLeaveDetail(SDSAttedanceLogEarlyLeaveDetailDC _value)
        {
            // Takes an SDSAttedanceLogEarlyLeaveDetailDC, and that parameter type decides which
            // objects the compiler accepts.
            return this.parmAttedanceLogEarlyLeaveDetail(_value, false);
        }

        public SDSAttedanceLogLatnessDetailDC parmAttedanceLogLatnessDetailDC()
        {
            return this.parmAttedanceLogLatnessDetailDC(default(SDSAttedanceLogLatnessDetailDC), true);
        }

        public SDSAttedanceLogLatnessDetailDC parmAttedanceLogLatnessDetailDC(SDSAttedanceLogLatnessDetailDC _value)
        {
            // The lateness and missing-punch pairs follow the same null-with-true read and
            // value-with-false write.
            return this.parmAttedanceLogLatnessDetailDC(_value, false);
        }

        public SDSAttedanceLogMissingPunchDetailDC parmAttedanceLogMissingPunchDetailDC()
        {
            return this.parmAttedanceLogMissingPunchDetailDC(default(SDSAttedanceLogMissingPunchDetailDC), true);
        }

        public SDSAttedanceLogMissingPunchDetailDC parmAttedanceLogMissingPunchDetailDC(SDSAttedanceLogMissingPunchDetailDC _value)
        {
            return this.parmAttedanceLogMissingPunchDetailDC(_value, false);
        }

        public SDSAttedanceLogOvertimeDetailDC parmAttedanceLogOvertimeDetail()
        {
            return this.parmAttedanceLogOvertimeDetail(default(SDSAttedanceLogOvertimeDetailDC), true);
        }

        public SDSAttedanceLogOvertimeDetailDC parmAttedanceLogOvertimeDetail(SDSAttedanceLogOvertimeDetailDC _value)
        {
            return this.parmAttedanceLogOvertimeDetail(_value, false);
        }

        public SDSAttedanceLogPresentDetailDC parmAttedanceLogPresentDetailDC()
        {
            return this.parmAttedanceLogPresentDetailDC(default(SDSAttedanceLogPresentDetailDC), true);
        }

        /// <summary>
        /// The present-day detail is the last of the six, and each is set independently through its
        /// own setter.
        /// </summary>
        public SDSAttedanceLogPresentDetailDC parmAttedanceLogPresentDetailDC(SDSAttedanceLogPresentDetailDC _value)
        {
            return this.parmAttedanceLogPresentDetailDC(_value, false);
        }
    }
}
