// The optional-parameter overloads of DRABETROExcuseRequestDC's parm methods: no argument reads the kept value, one argument sets it.
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System;

    public partial class DRABETROExcuseRequestDC
    {
        /// <summary>
        /// Forwards default(string), which is null, together with true; the null only fills the
        /// value slot because the overload takes an argument in that position.
        /// </summary>
        public string parmAssignedTo()
        {
            return this.parmAssignedTo(default(string), true);
        }

        /// <summary>
        /// Hands _value on with false and checks nothing itself, so null or any string reaches the
        /// two-argument overload unchanged and its result is returned as is.
        /// </summary>
        public string parmAssignedTo(string _value)
        {
            return this.parmAssignedTo(_value, false);
        }

        public string parmCheckin()
        {
            return this.parmCheckin(default(string), true);
        }

        public string parmCheckin(string _value)
        {
            return this.parmCheckin(_value, false);
        }

        public string parmCheckout()
        {
            return this.parmCheckout(default(string), true);
        }

        public string parmCheckout(string _value)
        {
            return this.parmCheckout(_value, false);
        }

        /// <summary>
        /// The placeholder is default(NoYes), the enum's zero member; it is there only so the flag
        /// true can follow it.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmDisableMissingPunchValidation()
        {
            return this.parmDisableMissingPunchValidation(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        /// <summary>
        /// Any NoYes value, including one cast from an int outside the enum's members, is passed on
        /// as given with false.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmDisableMissingPunchValidation(Microsoft.Dynamics.Ax.Xpp.NoYes _value)
        {
            return this.parmDisableMissingPunchValidation(_value, false);
        }

        /// <summary>
        /// default(decimal) is 0m, so a read and a write of zero send the same number; only the
        /// true or false flag tells the two calls apart.
        /// </summary>
        public decimal parmNewLeaveBalance()
        {
            return this.parmNewLeaveBalance(default(decimal), true);
        }

        /// <summary>
        /// parmNewLeaveBalance(0m) is a write of zero, not a read, because this overload always
        /// sends false; to read, call the overload without an argument.
        /// </summary>
        public decimal parmNewLeaveBalance(decimal _value)
        {
            return this.parmNewLeaveBalance(_value, false);
        }

        public string parmRequestId()
        {
            return this.parmRequestId(default(string), true);
        }

        public string parmRequestId(string _value)
        {
            return this.parmRequestId(_value, false);
        }

        /// <summary>
        /// The placeholder is the default Date value; no date is compared or validated in this
        /// pair, so any date given to the one-argument form is handed on unchanged.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestdate()
        {
            return this.parmRequestdate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestdate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value)
        {
            return this.parmRequestdate(_value, false);
        }

        /// <summary>
        /// default(long) is 0 here; as with the other numeric pairs, parmShiftRecId(0) writes 0
        /// while parmShiftRecId() reads.
        /// </summary>
        public long parmShiftRecId()
        {
            return this.parmShiftRecId(default(long), true);
        }

        public long parmShiftRecId(long _value)
        {
            return this.parmShiftRecId(_value, false);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmShowReportPrint()
        {
            return this.parmShowReportPrint(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmShowReportPrint(Microsoft.Dynamics.Ax.Xpp.NoYes _value)
        {
            return this.parmShowReportPrint(_value, false);
        }

        /// <summary>
        /// The int default 0 fills the slot; a table id of 0 can still be written through the
        /// one-argument form, since only the flag selects reading.
        /// </summary>
        public int parmTableId()
        {
            return this.parmTableId(default(int), true);
        }

        public int parmTableId(int _value)
        {
            return this.parmTableId(_value, false);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmTimeCorrection()
        {
            return this.parmTimeCorrection(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmTimeCorrection(Microsoft.Dynamics.Ax.Xpp.NoYes _value)
        {
            return this.parmTimeCorrection(_value, false);
        }

        /// <summary>
        /// parmToTime(0) and parmToTime() send the same 0; the first passes false and writes it,
        /// the second passes true.
        /// </summary>
        public int parmToTime()
        {
            return this.parmToTime(default(int), true);
        }

        public int parmToTime(int _value)
        {
            return this.parmToTime(_value, false);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrainingDeadline()
        {
            return this.parmTrainingDeadline(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        /// <summary>
        /// No ordering against parmTrainingFromDate is checked in these forwards; each date is
        /// passed on by itself.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrainingDeadline(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value)
        {
            return this.parmTrainingDeadline(_value, false);
        }

        public decimal parmTrainingFee()
        {
            return this.parmTrainingFee(default(decimal), true);
        }

        public decimal parmTrainingFee(decimal _value)
        {
            return this.parmTrainingFee(_value, false);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrainingFromDate()
        {
            return this.parmTrainingFromDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrainingFromDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value)
        {
            return this.parmTrainingFromDate(_value, false);
        }

        public System.Guid parmWorkItemInstanceId()
        {
            return this.parmWorkItemInstanceId(default(System.Guid), true);
        }

        public System.Guid parmWorkItemInstanceId(System.Guid _value)
        {
            return this.parmWorkItemInstanceId(_value, false);
        }

        public string parmWorkerPhoto()
        {
            return this.parmWorkerPhoto(default(string), true);
        }

        public string parmWorkerPhoto(string _value)
        {
            return this.parmWorkerPhoto(_value, false);
        }

        /// <summary>
        /// The placeholder is default(DRABETROWorkflowState), the enum's zero member, carrying no
        /// meaning on this call.
        /// </summary>
        public DRABETROWorkflowState parmWorkflowState()
        {
            return this.parmWorkflowState(default(DRABETROWorkflowState), true);
        }

        public DRABETROWorkflowState parmWorkflowState(DRABETROWorkflowState _value)
        {
            return this.parmWorkflowState(_value, false);
        }

        /// <summary>
        /// Both calc pairs that follow forward decimals the same way: 0m plus true to read, the
        /// caller's decimal plus false to write.
        /// </summary>
        public decimal parmcalcHrs()
        {
            return this.parmcalcHrs(default(decimal), true);
        }

        public decimal parmcalcHrs(decimal _value)
        {
            return this.parmcalcHrs(_value, false);
        }

        public decimal parmcalcNoOfUnits()
        {
            return this.parmcalcNoOfUnits(default(decimal), true);
        }

        public decimal parmcalcNoOfUnits(decimal _value)
        {
            return this.parmcalcNoOfUnits(_value, false);
        }

        /// <summary>
        /// parmstrNoHrs keeps its value as a string, so these forwards do no numeric parsing or
        /// range check on it.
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
