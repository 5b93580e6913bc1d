// The model's table SDSPeriodicRequestTrans: getSubmissionDates, its optional-parameter overload and its body, as its sibling table DRABETROPeriodicRequestTrans holds them.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSPeriodicRequestTrans : Common
    {
        [DebuggerHidden]
        public object[] getSubmissionDates(long _worker, int _refYear)
        {
            return getSubmissionDates(_worker, _refYear, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public object[] getSubmissionDates(
            [In]
            long _worker,
            [In]
            int _refYear,
            [In]
            [DefaultParameterValue(true)]
            bool _useDefaultRefYear)
        {
            // When the default is used, the year of RequestDate replaces any passed _refYear, and
            // this happens before extensions see the arguments.
            if (_useDefaultRefYear)
            {
                _refYear = PredefinedFunctions.Year(this.RequestDate);
            }
            if (SDSPeriodicRequestTransCoCHelper.getSubmissionDatesList.Count <= 0)
            {
                return this.getSubmissionDatesImpl(_worker, _refYear, _useDefaultRefYear);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCoCState("getSubmissionDates");
                callStack.Push(0);
                return SDSPeriodicRequestTransCoCHelper.getSubmissionDates(this, _worker, _refYear, _useDefaultRefYear);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCoCState("getSubmissionDates");
                }
            }
        }

        public object[] getSubmissionDatesImpl(
            [In]
            long _worker,
            [In]
            int _refYear,
            [In]
            [DefaultParameterValue(true)]
            bool _useDefaultRefYear)
        {
            XppPrePostArgs xpp_pre_args = null;
            SDSPeriodicRequestSubmissionPeriod _submissionPeriod = null;
            bool inPublisherScope = false;
            Date _startDate;
            Date _endDate;
            object[] ret;

            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequestTrans.getSubmissionDates", 1, "Brivanor");
                if (ktv != null || ktw != null)
                {
                    xpp_pre_args = new XppPrePostArgs(this);
                    if (ktv != null)
                    {
                        xpp_pre_args.addArg("_worker", _worker);
                        xpp_pre_args.addArg("_refYear", _refYear);
                        ktv(xpp_pre_args);
                        // Pre handlers may change _worker and _refYear. The changed values are
                        // used from here on, including the 1900 check.
                        _worker = CastHelper.ObjectToInt64(xpp_pre_args.getArg("_worker"));
                        _refYear = CastHelper.ObjectToInt(xpp_pre_args.getArg("_refYear"));
                    }
                }

                _submissionPeriod = new SDSPeriodicRequestSubmissionPeriod();

                SDSPeriodicRequest _periodicRequest = SDSPeriodicRequest.find(this.RequestId);
                Date _todayDate = PredefinedFunctions.systemdateget();
                // Any year of 1900 or earlier, including zero, is replaced by the current year.
                if (_refYear <= 1900)
                {
                    _refYear = PredefinedFunctions.Year(_todayDate);
                }

                // Today's day and month are moved into the reference year, so the Annual and
                // Contract branches measure from that date and not from today.
                Date localDate = PredefinedFunctions.Mkdate(PredefinedFunctions.Dayofmth(_todayDate), PredefinedFunctions.Mthofyr(_todayDate), _refYear);

                if (_periodicRequest.SubmissionPeriodType == ExtensibleEnumValues.SDSPeriodicRequestSubmissionPeriodType_Values.UserDefined)
                {
                    _submissionPeriod.Find(_submissionPeriod.__tablehandle());
                    _submissionPeriod.FirstOnly();
                    // The request date must fall inside the period, with both ends inclusive. Only
                    // the first match is used. If none matches, the empty buffer yields empty
                    // start and end dates.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_submissionPeriod, SDSPeriodicRequestSubmissionPeriod.__k_SDSPeriodicRequest_ID), new valueNode(_periodicRequest.RecId), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_submissionPeriod, SDSPeriodicRequestSubmissionPeriod.__k_StartDate_ID), new valueNode(this.RequestDate), 17),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_submissionPeriod, SDSPeriodicRequestSubmissionPeriod.__k_EndDate_ID), new valueNode(this.RequestDate), 21),
                            13),
                        _submissionPeriod);
                    _submissionPeriod.EndFind();
                    _startDate = _submissionPeriod.StartDate;
                    _endDate = _submissionPeriod.EndDate;

                    // The result is always a two-element container of start date then end date.
                    ret = new object[] { _startDate, _endDate };
                }
                else if (_periodicRequest.SubmissionPeriodType == ExtensibleEnumValues.SDSPeriodicRequestSubmissionPeriodType_Values.Annual)
                {
                    _startDate = PredefinedFunctions.Mkdate(1, 1, PredefinedFunctions.Year(localDate));
                    _endDate = PredefinedFunctions.Mkdate(31, 12, PredefinedFunctions.Year(localDate));
                    ret = new object[] { _startDate, _endDate };
                }
                else if (_periodicRequest.SubmissionPeriodType == ExtensibleEnumValues.SDSPeriodicRequestSubmissionPeriodType_Values.OneTime)
                {
                    // OneTime covers every date from 1 Jan 1990 to the maximum date.
                    _startDate = PredefinedFunctions.Mkdate(1, 1, 1990);
                    _endDate = Global.dateMax();
                    ret = new object[] { _startDate, _endDate };
                }
                else //Contract
                {
                    // The commitment is looked up as of localDate, which uses the reference year,
                    // not necessarily the request date.
                    MPLegalCommitment _commitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_worker, localDate, localDate);

                    if (!TrueFalseHelper.TrueFalse(_commitment))
                    {
                        // A contract-year window cannot be computed without a commitment, so the
                        // call throws instead of returning empty dates.
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4581"), new object[] { this.RequestDate })));
                    }

                    int refYearContract = PredefinedFunctions.Year(localDate);
                    Date dt = PredefinedFunctions.Mkdate(PredefinedFunctions.Dayofmth(_commitment.ValidFrom), PredefinedFunctions.Mthofyr(_commitment.ValidFrom), refYearContract);

                    // If this year's anniversary of ValidFrom is still ahead of localDate, the
                    // current contract year began on last year's anniversary. For example,
                    // ValidFrom 1 Sep with localDate 10 Mar 2024 gives a start of 1 Sep 2023.
                    if (GreaterThanHelper.GreaterThan(dt, localDate))
                    {
                        refYearContract--;
                        dt = PredefinedFunctions.Mkdate(PredefinedFunctions.Dayofmth(_commitment.ValidFrom), PredefinedFunctions.Mthofyr(_commitment.ValidFrom), refYearContract);
                    }

                    // A ContractPeriod of zero is treated as one year, so the end date is always
                    // later than the start date.
                    int _contractPeriod = _commitment.ContractPeriod != 0 ? _commitment.ContractPeriod : 1;
                    _startDate = dt;
                    // End is the day before the anniversary contractPeriod years later, e.g.
                    // ValidFrom 15 Mar, window start 15 Mar 2023, period 2 gives an end of 14 Mar
                    // 2025.
                    _endDate = MinusHelper.Minus(PredefinedFunctions.Mkdate(PredefinedFunctions.Dayofmth(_commitment.ValidFrom), PredefinedFunctions.Mthofyr(_commitment.ValidFrom), refYearContract + _contractPeriod), 1);
                    ret = new object[] { _startDate, _endDate };
                }

                if (ktw != null)
                {
                    // The final argument values, including a defaulted _refYear, are passed back
                    // before the post handler runs. The handler may then replace the returned date
                    // pair.
                    xpp_pre_args.setArg("_worker", _worker);
                    xpp_pre_args.setArg("_refYear", _refYear);
                    xpp_pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xpp_pre_args.setReturnValue(ret);
                    ktw(xpp_pre_args);
                    ret = CastHelper.ObjectToContainer(xpp_pre_args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequestTrans.getSubmissionDates", 1, "Brivanor");
                }
                // _submissionPeriod can be null if we arrived in the cleanup block as a result of an exception.
                _submissionPeriod?.dispose();
            }
            return ret;
        }
    }
}
