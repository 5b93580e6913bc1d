/*
 * Sets up a batch job that calculates leave-day payments for one worker over a date range and
 * leave type, and restores its saved parameters. Callers either use createNewCalculation, which
 * fills the worker, dates and leave type through parm accessors, or use main, which prompts before
 * running. unpack reads back only the version 3 layout.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPLeaveDaysPaymCalculate : RunBaseBatch
    {
        public static MPLeaveDaysPaymCalculate construct()
        {
            MPLeaveDaysPaymCalculate me = new MPLeaveDaysPaymCalculate();
            return me;
        }
        /// <summary>
        /// The leave type is cut to the MPLeaveTypeId string length before it is stored, so an
        /// overlong id is shortened, not rejected. The instance is returned configured but not
        /// prompted or run.
        /// </summary>
        public static MPLeaveDaysPaymCalculate createNewCalculation(long _worker, Date _fromDate, Date _todate, string _leaveType)
        {
            MPLeaveDaysPaymCalculate scale = construct();
            _leaveType = EdtHelper.GetEdtStringTruncated(_leaveType, "MPLeaveTypeId");
            scale.parmleaveTypeId(_leaveType);
            scale.parmFromdate(_fromDate);
            scale.parmToDate(_todate);
            scale.parmWorker(_worker);
            return scale;
        }
        public static string description()
        {
            return LabelHelper.GetLabel("MPL", "@MPL461");
        }
        public virtual int parmWorkDays()
        {
            // The no-argument form passes the current field back to the setter, so reading never
            // changes the value.
            return parmWorkDays(WorkDays);
        }
        public virtual int parmWorkDays(int _workDays)
        {
            int ret;
            WorkDays = _workDays;
            ret = WorkDays;
            return ret;
        }
        public virtual long parmWorker()
        {
            return parmWorker(worker);
        }
        public virtual long parmWorker(long _worker)
        {
            long ret;
            worker = _worker;
            ret = worker;
            return ret;
        }
        public static void main(Args args)
        {
            MPLeaveDaysPaymCalculate scale = null;
            scale = construct();
            // run is reached only when prompt returns true.
            if (scale.prompt())
            {
                scale.run();
            }
        }
        public override bool runsImpersonated()
        {
            bool ret = true;
            return ret;
        }
        public override bool unpack(object[] packedClass)
        {
            // Any version other than 3 returns false and leaves every field untouched. Positions 2
            // to 5 hold fromDate, todate, worker and leave type.
            switch (Runbase.getVersion(packedClass))
            {
                case 3:
                    fromDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packedClass, 2));
                    todate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packedClass, 3));
                    worker = CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(packedClass, 4));
                    // Restored leave types get the same truncation as createNewCalculation.
                    leaveTypeId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 5)), "MPLeaveTypeId");
                    break;
                default:
                    return false;
            }
            return true;
        }
        public override bool validate(XppObjectBase _calledFrom = null)
        {
            // No parameter check blocks running, because this always returns true.
            return true;
        }
    }
}
