/*
 * Answers questions about one periodic request transaction: how many document references point at
 * it, whether its request is of the addition type, and which start and end dates bound its
 * submission period. isAdditionTrans, getSubmissionDates and convertPeriodicRequestToTransEmail
 * each check a list on DRABETROPeriodicRequestTransCoCHelper. When that list is empty they run the
 * local logic directly. Otherwise they route the call through that helper and track nesting on a
 * stack from kwj. The Impl methods share one pattern: they enter a publisher scope and run an
 * optional pre handler. Then they compute the result and let an optional post handler replace it.
 * They leave the scope only if entering it succeeded.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    
    #pragma warning disable 1591
    public partial class DRABETROPeriodicRequestTrans : Common
    {
        /// <summary>
        /// Codes handed to AggregationList and newBinNode when building queries in code, named for
        /// the aggregation and comparisons they stand for; the query trees below nest these binary
        /// nodes, with the AND code joining pairs of conditions.
        /// </summary>
        private const int CountAggregation = 121;
        private const int OperatorAnd = 13;
        private const int OperatorLessOrEqual = 17;
        private const int OperatorEqual = 18;
        private const int OperatorGreaterOrEqual = 21;

        /// <summary>
        /// Counts DocuRef rows whose company is the current company, whose RefTableId is this
        /// table's id and whose RefRecId is this record's RecId. The post handler kts may replace
        /// the result.
        /// </summary>
        public int noOfAttachmentsImpl()
        {
            XppPrePostArgs xpp_pre_args = null;
            DocuRef _docuRef = null;
            Common _docuRefRecord = null;
            bool inPublisherScope = false;
            int ret;

            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:DRABETROPeriodicRequestTrans.noOfAttachments", 1, "Brivanor");
                // xpp_pre_args is created only when a pre or post handler exists, so the post
                // block below can rely on it being non-null whenever kts is set.
                if (ktr != null || kts != null)
                {
                    xpp_pre_args = new XppPrePostArgs(this);
                    if (ktr != null)
                    {
                        ktr(xpp_pre_args);
                    }
                }

                _docuRef = new DocuRef();
                _docuRefRecord = _docuRef;
                ret = 0;

                // The query must be opened, aggregated and filtered before EndFind runs it;
                // changing this order would change what the buffer holds afterwards.
                _docuRefRecord.Find(_docuRef.__tablehandle());
                FieldList _aggList = new FieldList();
                // The aggregate is taken over the RecId field, so after the query the computed
                // value is read back from the buffer's RecId rather than from a row.
                _aggList.Add(PredefinedFunctions.Fieldname2id(_docuRef.__tablehandle(), "RecId"), CountAggregation);
                _docuRefRecord.AggregationList(_aggList);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_docuRef, DocuRef.__k_ActualCompanyId_ID), new valueNode(PredefinedFunctions.curext()), OperatorEqual),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_docuRef, DocuRef.__k_RefTableId_ID), new valueNode(__k_DRABETROPeriodicRequestTransId), OperatorEqual),
                            OperatorAnd),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_docuRef, DocuRef.__k_RefRecId_ID), new valueNode(this.RecId), OperatorEqual),
                        OperatorAnd),
                    _docuRef);
                _docuRefRecord.EndFind();
                // RecId is a 64-bit value and the cast keeps only an int.
                ret = (int)_docuRefRecord.RecId;

                if (kts != null)
                {
                    xpp_pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xpp_pre_args.setReturnValue(ret);
                    kts(xpp_pre_args);
                    ret = CastHelper.ObjectToInt(xpp_pre_args.getReturnValue());
                }
            }
            finally
            {
                // The scope is left only if EnterPublisherScope reported entering it, so a failed
                // entry is not unbalanced by a leave.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROPeriodicRequestTrans.noOfAttachments", 1, "Brivanor");
                }
                // _docuRef can be null if we arrived in the cleanup block as a result of an exception.
                _docuRefRecord?.dispose();
            }
            return ret;
        }

        /// <summary>
        /// Runs isAdditionTransImpl directly unless the helper's isAdditionTransList has entries,
        /// in which case the helper runs the call while this method marks the nesting depth.
        /// </summary>
        [DebuggerHidden]
        public bool isAdditionTrans()
        {
            if (DRABETROPeriodicRequestTransCoCHelper.isAdditionTransList.Count <= 0)
            {
                return this.isAdditionTransImpl();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = kwj("isAdditionTrans");
                callStack.Push(0);
                return DRABETROPeriodicRequestTransCoCHelper.isAdditionTrans(this);
            }
            finally
            {
                // Pops in finally so the depth stays correct even when the helper throws; kwk runs
                // only when the outermost call for this method name unwinds.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    kwk("isAdditionTrans");
                }
            }
        }

        /// <summary>
        /// Returns true when the SDSPeriodicRequest found by this record's RequestId has the
        /// Addition third-party transaction reference type; the post handler ktu may override that.
        /// </summary>
        public bool isAdditionTransImpl()
        {
            XppPrePostArgs xpp_pre_args = null;
            bool inPublisherScope = false;
            bool ret;

            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:DRABETROPeriodicRequestTrans.isAdditionTrans", 1, "Brivanor");
                if (ktt != null || ktu != null)
                {
                    xpp_pre_args = new XppPrePostArgs(this);
                    if (ktt != null)
                    {
                        ktt(xpp_pre_args);
                    }
                }

                ret = SDSPeriodicRequest.find(this.RequestId).ThirdPartyTransReferenceType == ExtensibleEnumValues.SDSThirdPartyTransReferenceType_Values.Addition;

                if (ktu != null)
                {
                    xpp_pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xpp_pre_args.setReturnValue(ret);
                    ktu(xpp_pre_args);
                    ret = CastHelper.ToBoolean(xpp_pre_args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROPeriodicRequestTrans.isAdditionTrans", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Passes false, so the caller's _refYear is kept rather than replaced by the request
        /// date's year.
        /// </summary>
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
            // Runs before dispatch, so both the helper path and the Impl see the substituted year;
            // for a RequestDate of 3 May 2022, _refYear becomes 2022.
            if (_useDefaultRefYear)
            {
                _refYear = PredefinedFunctions.Year(this.RequestDate);
            }
            if (DRABETROPeriodicRequestTransCoCHelper.getSubmissionDatesList.Count <= 0)
            {
                return this.getSubmissionDatesImpl(_worker, _refYear, _useDefaultRefYear);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = kwj("getSubmissionDates");
                callStack.Push(0);
                return DRABETROPeriodicRequestTransCoCHelper.getSubmissionDates(this, _worker, _refYear, _useDefaultRefYear);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    kwk("getSubmissionDates");
                }
            }
        }

        /// <summary>
        /// Returns a two-element container of start and end date for the submission period
        /// containing the reference date, chosen by the request's SubmissionPeriodType. The
        /// Contract case throws when the worker has no commitment at that date.
        /// </summary>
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
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:DRABETROPeriodicRequestTrans.getSubmissionDates", 1, "Brivanor");
                // The pre handler ktv may rewrite _worker and _refYear, and the rewritten values
                // are read back and used for the rest of the calculation.
                if (ktv != null || ktw != null)
                {
                    xpp_pre_args = new XppPrePostArgs(this);
                    if (ktv != null)
                    {
                        xpp_pre_args.addArg("_worker", _worker);
                        xpp_pre_args.addArg("_refYear", _refYear);
                        ktv(xpp_pre_args);
                        _worker = CastHelper.ObjectToInt64(xpp_pre_args.getArg("_worker"));
                        _refYear = CastHelper.ObjectToInt(xpp_pre_args.getArg("_refYear"));
                    }
                }

                _submissionPeriod = new SDSPeriodicRequestSubmissionPeriod();

                SDSPeriodicRequest _periodicRequest = SDSPeriodicRequest.find(this.RequestId);
                Date _todayDate = PredefinedFunctions.systemdateget();
                // Any year of 1900 or earlier, including zero, falls back to the current year.
                if (_refYear <= 1900)
                {
                    _refYear = PredefinedFunctions.Year(_todayDate);
                }

                // The reference date is today's day and month moved into _refYear; for today 10
                // March and _refYear 2024 it is 10 March 2024.
                Date localDate = PredefinedFunctions.Mkdate(PredefinedFunctions.Dayofmth(_todayDate), PredefinedFunctions.Mthofyr(_todayDate), _refYear);

                // UserDefined periods ignore the reference date and take the first stored period
                // for this request whose StartDate to EndDate range includes RequestDate.
                if (_periodicRequest.SubmissionPeriodType == ExtensibleEnumValues.SDSPeriodicRequestSubmissionPeriodType_Values.UserDefined)
                {
                    _submissionPeriod.Find(_submissionPeriod.__tablehandle());
                    _submissionPeriod.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_submissionPeriod, SDSPeriodicRequestSubmissionPeriod.__k_SDSPeriodicRequest_ID), new valueNode(_periodicRequest.RecId), OperatorEqual),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_submissionPeriod, SDSPeriodicRequestSubmissionPeriod.__k_StartDate_ID), new valueNode(this.RequestDate), OperatorLessOrEqual),
                                OperatorAnd),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_submissionPeriod, SDSPeriodicRequestSubmissionPeriod.__k_EndDate_ID), new valueNode(this.RequestDate), OperatorGreaterOrEqual),
                            OperatorAnd),
                        _submissionPeriod);
                    _submissionPeriod.EndFind();
                    _startDate = _submissionPeriod.StartDate;
                    _endDate = _submissionPeriod.EndDate;

                    ret = new object[] { _startDate, _endDate };
                }
                else if (_periodicRequest.SubmissionPeriodType == ExtensibleEnumValues.SDSPeriodicRequestSubmissionPeriodType_Values.Annual)
                {
                    // Annual spans 1 January to 31 December of the reference year.
                    _startDate = PredefinedFunctions.Mkdate(1, 1, PredefinedFunctions.Year(localDate));
                    _endDate = PredefinedFunctions.Mkdate(31, 12, PredefinedFunctions.Year(localDate));
                    ret = new object[] { _startDate, _endDate };
                }
                else if (_periodicRequest.SubmissionPeriodType == ExtensibleEnumValues.SDSPeriodicRequestSubmissionPeriodType_Values.OneTime)
                {
                    // OneTime spans a fixed early start to the maximum date, independent of worker
                    // and year.
                    _startDate = PredefinedFunctions.Mkdate(1, 1, 1990);
                    _endDate = Global.dateMax();
                    ret = new object[] { _startDate, _endDate };
                }
                else //Contract
                {
                    // Any other period type is treated as contract-based and looks up the worker's
                    // commitment valid at the reference date.
                    MPLegalCommitment _commitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_worker, localDate, localDate);

                    if (!TrueFalseHelper.TrueFalse(_commitment))
                    {
                        // The error text is built from a label formatted with RequestDate, even
                        // though the lookup used the reference date.
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4581"), new object[] { this.RequestDate })));
                    }

                    int refYearContract = PredefinedFunctions.Year(localDate);
                    // dt is the contract's anniversary (ValidFrom day and month) in the reference
                    // year; if that falls after the reference date, the previous year's
                    // anniversary is used so the period contains the reference date. Example:
                    // ValidFrom 15 September 2019, reference 10 March 2024 gives 15 September
                    // 2024, later than the reference date, so the start becomes 15 September 2023.
                    Date dt = PredefinedFunctions.Mkdate(PredefinedFunctions.Dayofmth(_commitment.ValidFrom), PredefinedFunctions.Mthofyr(_commitment.ValidFrom), refYearContract);

                    if (GreaterThanHelper.GreaterThan(dt, localDate))
                    {
                        refYearContract--;
                        dt = PredefinedFunctions.Mkdate(PredefinedFunctions.Dayofmth(_commitment.ValidFrom), PredefinedFunctions.Mthofyr(_commitment.ValidFrom), refYearContract);
                    }

                    // A contract period of zero is treated as one year.
                    int _contractPeriod = _commitment.ContractPeriod != 0 ? _commitment.ContractPeriod : 1;
                    _startDate = dt;
                    // The end is the anniversary contractPeriod years after the start, minus one
                    // day; continuing the example with period 1, 15 September 2024 minus one gives
                    // 14 September 2024, and with period 2 it gives 14 September 2025.
                    _endDate = MinusHelper.Minus(PredefinedFunctions.Mkdate(PredefinedFunctions.Dayofmth(_commitment.ValidFrom), PredefinedFunctions.Mthofyr(_commitment.ValidFrom), refYearContract + _contractPeriod), 1);
                    ret = new object[] { _startDate, _endDate };
                }

                // The post handler sees the possibly substituted _worker and _refYear and may
                // replace the returned container.
                if (ktw != null)
                {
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
                    ManagedSessionState.LeavePublisherScope("table:DRABETROPeriodicRequestTrans.getSubmissionDates", 1, "Brivanor");
                }
                // _submissionPeriod can be null if we arrived in the cleanup block as a result of an exception.
                _submissionPeriod?.dispose();
            }
            return ret;
        }

        /// <summary>
        /// Calls kvx with the given record when the helper's convertPeriodicRequestToTransEmailList
        /// is empty; otherwise the helper handles the call under the same push, pop and kwk
        /// bookkeeping used above.
        /// </summary>
        [DebuggerHidden]
        public void convertPeriodicRequestToTransEmail(
            [In]
            DRABETROPeriodicRequestTrans _request)
        {
            if (DRABETROPeriodicRequestTransCoCHelper.convertPeriodicRequestToTransEmailList.Count <= 0)
            {
                kvx(_request);
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = kwj("convertPeriodicRequestToTransEmail");
                callStack.Push(0);
                DRABETROPeriodicRequestTransCoCHelper.convertPeriodicRequestToTransEmail(this, _request);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    kwk("convertPeriodicRequestToTransEmail");
                }
            }
        }
    }
}
#pragma warning restore 1591
