/*
 * Answers worker self-service queries: a one-day team attendance list for a chosen attendance
 * category, a loan dashboard and a posted-transaction summary for a worker. The public entry
 * points first fill in any arguments the caller left out. If the chain-of-command helper has
 * anything registered for that method, they hand the call to it and track nesting on a per-method
 * stack. Otherwise they call the direct implementation. The direct attendance implementation wraps
 * its work in execution tracing, an optional publisher scope, and optional pre and post handlers
 * held in the static fields dmi and dmj, which may rewrite the arguments and the returned
 * contract.
 */
namespace Dynamics.AX.Application
{
    #region Imports
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    #endregion

    public partial class TalteLorServices : XppObjectBase
    {
        /// <param name="_workerRecid">
        /// The _worker recid.
        /// </param>
        /// <param name="_statusDateType">
        /// The _status date type.
        /// </param>
        /// <param name="_dataAreaId">
        /// The _data area id.
        /// </param>
        /// <param name="_pagination">
        /// The _pagination.
        /// </param>
        /// <param name="_searchedWorker">
        /// The _searched worker.
        /// </param>
        /// <param name="_languageId">
        /// The _language id.
        /// </param>
        /// <param name="_attDayType">
        /// The _att day type.
        /// </param>
        /// <returns>
        /// The <see langword="SDSMyTeamAttedanceV2DC "/>.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        public virtual SDSMyTeamAttedanceV2DC getAttendanceTeamStatusListV2([In()] long _workerRecid, [In()] SDSAttendanceStatusDateType _statusDateType, [In()] string _dataAreaId, [In()] int _pagination, [In()] long _searchedWorker, [In()] string _languageId, [In()] RALRANORAttDayType _attDayType, [In()] [DefaultParameterValue(true)] bool _paginationDefaulted, [In()] [DefaultParameterValue(true)] bool _searchedWorkerDefaulted, [In()] [DefaultParameterValue(true)] bool _languageIdDefaulted, [In()] [DefaultParameterValue(true)] bool _attDayTypeDefaulted)
        {
            // Each ...Defaulted flag marks an argument the caller omitted. When the flag is true
            // the passed value is ignored and replaced, so a call that supplies only the first
            // three arguments runs with pagination 1, searched worker 0, language "En-us" and day
            // type None.
            if (_paginationDefaulted)
            {
                _pagination = 1;
            }
            if (_searchedWorkerDefaulted)
            {
                _searchedWorker = 0;
            }
            if (_languageIdDefaulted)
            {
                _languageId = "En-us";
            }
            if (_attDayTypeDefaulted)
            {
                _attDayType = RALRANORAttDayType.None;
            }
            // When getAttendanceTeamStatusListV2List holds any entry, the call goes through the
            // helper's ljb instead of the direct body. The defaulted flags are forwarded too, so
            // the chain can tell supplied arguments from filled-in ones.
            if (TalteLorServices.TalteLorServicesCoCHelper.getAttendanceTeamStatusListV2List.Count > 0)
            {
                // The stack comes from dnp for this method name. Pushing on entry and popping in
                // finally keeps it balanced even when ljb throws, and dnq is called only once the
                // count is back to zero, when the outermost nested call unwinds.
                var stack = default(Stack<int>);
                try
                {
                    stack = this.dnp("getAttendanceTeamStatusListV2");
                    stack.Push(0);
                    return TalteLorServices.TalteLorServicesCoCHelper.ljb(this, _workerRecid, _statusDateType, _dataAreaId, _pagination, _searchedWorker, _languageId, _attDayType, _paginationDefaulted, _searchedWorkerDefaulted, _languageIdDefaulted, _attDayTypeDefaulted);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.dnq("getAttendanceTeamStatusListV2");
                    }
                }
            }
            // With nothing registered, the direct implementation runs with the already-defaulted
            // arguments.
            return this.getAttendanceTeamStatusListV2Original(_workerRecid, _statusDateType, _dataAreaId, _pagination, _searchedWorker, _languageId, _attDayType, _paginationDefaulted, _searchedWorkerDefaulted, _languageIdDefaulted, _attDayTypeDefaulted);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public SDSMyTeamAttedanceV2DC getAttendanceTeamStatusListV2Original([In()] long _workerRecid, [In()] SDSAttendanceStatusDateType _statusDateType, [In()] string _dataAreaId, [In()] int _pagination, [In()] long _searchedWorker, [In()] string _languageId, [In()] RALRANORAttDayType _attDayType, [In()] [DefaultParameterValue(true)] bool _paginationDefaulted, [In()] [DefaultParameterValue(true)] bool _searchedWorkerDefaulted, [In()] [DefaultParameterValue(true)] bool _languageIdDefaulted, [In()] [DefaultParameterValue(true)] bool _attDayTypeDefaulted)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            // @return records whether EnterPublisherScope returned true, and the finally block
            // leaves the scope only in that case. A throw before the assignment leaves it false,
            // so no scope is left that was never entered.
            bool @return = false;
            SDSMyTeamAttedanceV2DC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getAttendanceTeamStatusListV2", 2895);
                bool flag = ManagedSessionState.EnterPublisherScope("class:TalteLorServices.getAttendanceTeamStatusListV2", 1, "Brivanor");
                @return = flag;
                // prePostArgs is created whenever either handler exists, and the post step relies
                // on that. The pre handler dmi receives every argument, with the two strings cut
                // to their EDT lengths. The values it leaves in prePostArgs then replace the
                // locals, so a handler can, for example, change _pagination before the query runs.
                if (TalteLorServices.dmi != null || TalteLorServices.dmj != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (TalteLorServices.dmi != null)
                    {
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_statusDateType", _statusDateType);
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_pagination", _pagination);
                        prePostArgs.addArg("_searchedWorker", _searchedWorker);
                        prePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        prePostArgs.addArg("_attDayType", _attDayType);
                        TalteLorServices.dmi(prePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _statusDateType = (SDSAttendanceStatusDateType)CastHelper.ObjectToInt(prePostArgs.getArg("_statusDateType"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _pagination = CastHelper.ObjectToInt(prePostArgs.getArg("_pagination"));
                        _searchedWorker = CastHelper.ObjectToInt64(prePostArgs.getArg("_searchedWorker"));
                        _languageId = CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                        _attDayType = (RALRANORAttDayType)CastHelper.ObjectToInt(prePostArgs.getArg("_attDayType"));
                    }
                }
                // The contract is built before the query. Only one of its lists is filled below,
                // chosen by _attDayType; for None or any other value the contract is returned with
                // no list set.
                SDSMyTeamAttedanceV2DC sDSMyTeamAttedanceV2DC = SDSMyTeamAttedanceV2DC.construct();
                Date date = PredefinedFunctions.GetNullDate();
                Date date2 = PredefinedFunctions.GetNullDate();
                Date date3 = PredefinedFunctions.GetNullDate();
                Date date4 = PredefinedFunctions.GetNullDate();
                Date date5 = PredefinedFunctions.GetNullDate();
                Date date6 = PredefinedFunctions.GetNullDate();
                MPParameters mPParameters = new MPParameters();
                WeekDays weekDays = WeekDays.None;
                WeekDays weekDays2 = WeekDays.None;
                WeekDays weekDays3 = WeekDays.None;
                int num = 0;
                int num2 = 0;
                // Truncation is repeated here so it covers both the plain call and values a pre
                // handler may have put back. The language is then applied to the infolog, so
                // labels and messages raised afterwards use it.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_languageId);
                // Without the ESS configuration key the method throws an AIF fault built from two
                // labels. This happens before any company switch or query.
                bool flag2 = !MPGlobal.checkESSConfigurationKey();
                if (flag2)
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                // changecompany makes the reads below run in the company given by _dataAreaId.
                // Disposing the returned object in finally switches back even when a list service
                // throws.
                IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    mPParameters = MPParameters.find();
                    date = PredefinedFunctions.Today();
                    date2 = PredefinedFunctions.Today();
                    weekDays = mPParameters.WeekStartDay;
                    weekDays2 = mPParameters.WeekEndDay;
                    weekDays3 = (WeekDays)PredefinedFunctions.DayOfWeek(PredefinedFunctions.Today());
                    num = (int)weekDays3 - (int)weekDays;
                    num2 = (int)weekDays2 - (int)weekDays3;
                    bool flag3 = num < 0;
                    if (flag3)
                    {
                        num += 7;
                    }
                    bool flag4 = num2 < 0;
                    if (flag4)
                    {
                        num2 += 7;
                    }
                    date3 = ((num != 0) ? MinusHelper.Minus(PredefinedFunctions.Today(), num) : PredefinedFunctions.Today());
                    date4 = ((num2 != 0) ? PlusHelper.Plus(PredefinedFunctions.Today(), num2) : PredefinedFunctions.Today());
                    date5 = PlusHelper.Plus(date3, 7);
                    date6 = PlusHelper.Plus(date4, 7);
                    bool flag5 = _statusDateType == SDSAttendanceStatusDateType.Week;
                    if (flag5)
                    {
                        date = date3;
                        date2 = date4;
                    }
                    else
                    {
                        bool flag6 = _statusDateType == SDSAttendanceStatusDateType.NextWeek;
                        if (flag6)
                        {
                            date = date5;
                            date2 = date6;
                        }
                    }
                    date = PredefinedFunctions.Today();
                    date2 = PlusHelper.Plus(PredefinedFunctions.Today(), 365);
                    // The bounds passed on are both today: date and date2 are set last here, so
                    // each list requested below covers only the current day.
                    date = PredefinedFunctions.Today();
                    date2 = date;
                    bool flag7 = _attDayType == RALRANORAttDayType.AttendancePresentStatus;
                    if (flag7)
                    {
                        // The present and absent lists are requested with a trailing true
                        // argument, while the remote-work list comes from getRemoteWorkListV2
                        // without it. All three receive the same manager, date bounds, page,
                        // language and searched-worker values.
                        sDSMyTeamAttedanceV2DC.parmAttendancePresentList(RALRANORAttendanceTeamStatusService.getAttendancePresentStatusList(_workerRecid, date, date2, _pagination, _languageId, _searchedWorker, true));
                    }
                    else
                    {
                        bool flag8 = _attDayType == RALRANORAttDayType.AttendanceAbsentStatus;
                        if (flag8)
                        {
                            sDSMyTeamAttedanceV2DC.parmAttendanceAbsentList(RALRANORAttendanceTeamStatusService.getAttendanceAbsentStatusList(_workerRecid, date, date2, _pagination, _languageId, _searchedWorker, true));
                        }
                        else
                        {
                            bool flag9 = _attDayType == RALRANORAttDayType.RemoteWorkStatus;
                            if (flag9)
                            {
                                sDSMyTeamAttedanceV2DC.parmRemoteWorkList(RALRANORAttendanceTeamStatusService.getRemoteWorkListV2(_workerRecid, date, date2, _pagination, _languageId, _searchedWorker));
                            }
                        }
                    }
                }
                finally
                {
                    disposable.Dispose();
                }
                // The result is captured before the post step so dmj can see it through
                // setReturnValue and replace it. The cast back means a handler must leave an
                // SDSMyTeamAttedanceV2DC or null; any other type makes the cast throw.
                result = sDSMyTeamAttedanceV2DC;
                bool flag10 = TalteLorServices.dmj != null;
                if (flag10)
                {
                    // The arguments are written back in their final, possibly handler-changed
                    // form, and the call is marked Post before dmj runs.
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_statusDateType", _statusDateType);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_pagination", _pagination);
                    prePostArgs.setArg("_searchedWorker", _searchedWorker);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setArg("_attDayType", _attDayType);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    TalteLorServices.dmj(prePostArgs);
                    result = (SDSMyTeamAttedanceV2DC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // The exit trace sits in finally so every enter event is paired, including when
                // the ESS check, the company switch or a list service throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getAttendanceTeamStatusListV2", 2895);
                if (@return)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLorServices.getAttendanceTeamStatusListV2", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <param name = "_workerRecid">The worker recid</param>
        /// <returns>
        /// The <see cref="TalteLor_Dashboard_LoanDC"/>
        /// </returns>
        private TalteLor_Dashboard_LoanDC getDashboard_LoanV2([In()] long _workerRecid)
        {
            TalteLor_Dashboard_LoanDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getDashboard_LoanV2", 2921);
                // The result starts as null, so a worker with no matching loan header gets null
                // back rather than an empty dashboard.
                TalteLor_Dashboard_LoanDC talteLor_Dashboard_LoanDC = null;
                MPWorkerTransHeader mPWorkerTransHeader = new MPWorkerTransHeader();
                decimal d = 0M;
                decimal d2 = 0M;
                decimal d3 = 0M;
                decimal d4 = 0M;
                mPWorkerTransHeader.Search(mPWorkerTransHeader.__tablehandle());
                // The select condition is built from the Worker field against _workerRecid and the
                // Paid field against 1. Where then attaches the combined expression to the buffer,
                // so NextRec only returns rows that satisfy it.
                binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_Worker_ID), new valueNode(_workerRecid), 18);
                binNode paidNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_Paid_ID), new valueNode(1), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerNode, paidNode, 13), mPWorkerTransHeader);
                while (true)
                {
                    bool flag2 = mPWorkerTransHeader.NextRec();
                    if (!flag2)
                    {
                        break;
                    }
                    // Each fetched header overwrites the four totals and the dashboard object, so
                    // with several headers only the last one fetched decides the result; nothing
                    // is added up across headers. The totals go to getLoanDashboard in the order
                    // open, paid, loan value, loan installments, which is not the order they are
                    // read in here.
                    d = mPWorkerTransHeader.totalOpenInstallments();
                    d2 = mPWorkerTransHeader.totalPaidInstallments();
                    d4 = mPWorkerTransHeader.totalLoanInstallments();
                    d3 = mPWorkerTransHeader.totalLoanVal();
                    talteLor_Dashboard_LoanDC = TalteLor_Dashboard_LoanDC.getLoanDashboard(d, d2, d3, d4);
                }
                result = talteLor_Dashboard_LoanDC;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getDashboard_LoanV2", 2921);
            }
            return result;
        }
        /// <param name = "_workerRecid">The worker recid</param>
        /// <returns>
        /// The <see cref="TalteLor_Posted_TransactionsDCV2"/>
        /// </returns>
        private TalteLor_Posted_TransactionsDCV2 getPostedTransactionCountV2([In()] long _workerRecid)
        {
            // Both buffers are declared outside the try so the finally block can dispose them. The
            // null-conditional calls cover a failure before either buffer is created.
            MPWorkerTransHeader mPWorkerTransHeader = default(MPWorkerTransHeader);
            MPTransactionsSetup mPTransactionsSetup = default(MPTransactionsSetup);
            TalteLor_Posted_TransactionsDCV2 result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getPostedTransactionCountV2", 2951);
                TalteLor_Posted_TransactionsDCV2 talteLor_Posted_TransactionsDCV = null;
                mPWorkerTransHeader = new MPWorkerTransHeader();
                mPTransactionsSetup = new MPTransactionsSetup();
                HcmWorker.find(_workerRecid);
                mPWorkerTransHeader.Find(mPWorkerTransHeader.__tablehandle());
                FieldList fieldList = new FieldList();
                // The aggregation list pairs RecId and AmountCur with aggregate codes. The single
                // record left after EndFind therefore carries aggregated values in those two
                // fields rather than one row's own values.
                int fieldId = PredefinedFunctions.Fieldname2id(mPWorkerTransHeader.__tablehandle(), "RecId");
                fieldList.Add(fieldId, 121);
                int num = MPWorkerTransHeader.__k_AmountCur_ID;
                fieldList.Add(num, 119);
                mPWorkerTransHeader.AggregationList(fieldList);
                // The header condition combines an expression over the Posted and Paid fields with
                // a test of Worker against _workerRecid.
                binNode postedPaidNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_Posted_ID), PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_Paid_ID), 13);
                binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_Worker_ID), new valueNode(_workerRecid), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(postedPaidNode, workerNode, 13), mPWorkerTransHeader);
                // The setup table is joined to the header buffer. Its rows must match the header's
                // TransTypeId, and TransTypeWorker is tested against each of the values 12, 3, 9,
                // 11, 17 and 18, with the six tests chained into one expression.
                mPTransactionsSetup.Join(2, mPWorkerTransHeader, mPTransactionsSetup.__tablehandle());
                binNode transTypeNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPTransactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID), 18);
                binNode typeWorkerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPTransactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(12), 18);
                typeWorkerNode = PredefinedFunctions.newBinNode(typeWorkerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPTransactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(3), 18), 14);
                typeWorkerNode = PredefinedFunctions.newBinNode(typeWorkerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPTransactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(9), 18), 14);
                typeWorkerNode = PredefinedFunctions.newBinNode(typeWorkerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPTransactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(11), 18), 14);
                typeWorkerNode = PredefinedFunctions.newBinNode(typeWorkerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPTransactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(17), 18), 14);
                typeWorkerNode = PredefinedFunctions.newBinNode(typeWorkerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPTransactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(18), 18), 14);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(transTypeNode, typeWorkerNode, 13), mPTransactionsSetup);
                mPWorkerTransHeader.EndFind();
                // The aggregated RecId is narrowed from int64 to int with int642int before it is
                // passed, together with the aggregated AmountCur, to
                // getPostedTransactionsDashboard.
                talteLor_Posted_TransactionsDCV = TalteLor_Posted_TransactionsDCV2.getPostedTransactionsDashboard(Global.int642int(mPWorkerTransHeader.RecId), mPWorkerTransHeader.AmountCur);
                result = talteLor_Posted_TransactionsDCV;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getPostedTransactionCountV2", 2951);
                // Both buffers are disposed after the exit trace, whether the select succeeded or
                // threw.
                mPWorkerTransHeader?.dispose();
                mPTransactionsSetup?.dispose();
            }
            return result;
        }
        /// <returns>
        /// The <see langword="TalteLor_DashBoardDCV2"/>
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        public virtual TalteLor_DashBoardDCV2 getDashBoard_InquiryV2([In()] long _workerRecid, [In()] Date _fromDate, [In()] Date _todate, [In()] int _currentYear, [In()] string _dataAreaId, [In()] string _Languageid, [In()] [DefaultParameterValue(true)] bool _languageIdDefaulted)
        {
            // Only the language has a default here: an omitted language becomes "En-us", and every
            // other argument is taken as passed.
            if (_languageIdDefaulted)
            {
                _Languageid = "En-us";
            }
            // This uses the same dispatch as the attendance entry point, with
            // getDashBoard_InquiryV2List, ljc and the same push, pop and dnq pairing on the stack
            // for this method name.
            if (TalteLorServices.TalteLorServicesCoCHelper.getDashBoard_InquiryV2List.Count > 0)
            {
                var stack = default(Stack<int>);
                try
                {
                    stack = this.dnp("getDashBoard_InquiryV2");
                    stack.Push(0);
                    return TalteLorServices.TalteLorServicesCoCHelper.ljc(this, _workerRecid, _fromDate, _todate, _currentYear, _dataAreaId, _Languageid, _languageIdDefaulted);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.dnq("getDashBoard_InquiryV2");
                    }
                }
            }
            // With nothing registered, the arguments and the defaulted flag go straight to
            // getDashBoard_InquiryV2_PostHandler, which produces the dashboard.
            return this.getDashBoard_InquiryV2_PostHandler(_workerRecid, _fromDate, _todate, _currentYear, _dataAreaId, _Languageid, _languageIdDefaulted);
        }
    }
}
