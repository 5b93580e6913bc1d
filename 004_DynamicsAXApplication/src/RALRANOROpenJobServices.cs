/*
 * Exposes recruiting data to callers as data-contract objects: a value aggregated over open,
 * web-enabled recruitment projects, a list of those projects, the details of one project found by
 * company and record id, and the creation of an application-basket record for a worker. Each
 * public method first checks whether chain-of-command delegates are registered in the nested
 * helper. If none are, it calls its *_Original method directly. Otherwise it keeps a per-method
 * position stack on the instance and lets the helper walk the delegate chain before the call
 * reaches *_Original. Each *_Original method writes enter and exit trace events, enters a
 * publisher scope, runs optional static pre and post handlers that may rewrite arguments and the
 * return value, and does the database work. The three read queries share one filter and the same
 * join against HRMParameters, while the write runs inside a company switch and a transaction.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;

    /// <summary>
    /// Service for open job postings: counts and lists the open, web-enabled
    /// recruitment projects, returns the details of one project and registers
    /// a worker's application for it.
    /// </summary>
    public sealed class RALRANOROpenJobServices : XppObjectBase
    {
        /// <summary>
        /// Source location passed to every enter and exit trace event that the *_Original methods
        /// write.
        /// </summary>
        private const string SourceUri = "xppSource://Source/OBBEVIA\\AxClass_RALRANOROpenJobServices.xpp";
        /// <summary>
        /// Publisher name given to both the EnterPublisherScope call and the LeavePublisherScope
        /// call in each *_Original method.
        /// </summary>
        private const string Publisher = "Brivanor";

        /// <summary>
        /// Runtime class id, set once in the static constructor and returned by handle().
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANOROpenJobServicesId;

        /// <summary>
        /// Static pre and post handlers, one pair per service method, shared by all instances. A
        /// null field means no handler is registered. When either field of a pair is set, the
        /// matching *_Original method builds an XppPrePostArgs. It runs the pre handler before the
        /// query and the post handler after it, and takes the post handler's return value as the
        /// result.
        /// </summary>
        public static XppPrePostDelegate openJobCountPre;
        public static XppPrePostDelegate openJobCountPost;
        public static XppPrePostDelegate openJobsDetailsListPre;
        public static XppPrePostDelegate openJobsDetailsListPost;
        public static XppPrePostDelegate openJobDetailPre;
        public static XppPrePostDelegate openJobDetailPost;
        public static XppPrePostDelegate applyOpenJobsPre;
        public static XppPrePostDelegate applyOpenJobsPost;

        /// <summary>
        /// Per-instance map from method name to a stack of chain positions. It is created lazily on
        /// first use, and a method's entry is removed when its stack empties. Each stack entry
        /// belongs to one active call of the public wrapper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocRecursionDepths;

        [DebuggerHidden]
        public RALRANOROpenJobServices()
        {
        }

        /// <summary>
        /// Registers the type with the runtime and caches its class id. If either step throws, the
        /// error is rethrown as an ApplicationException that wraps the cause, so the type fails to
        /// initialize.
        /// </summary>
        static RALRANOROpenJobServices()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANOROpenJobServices");
                __k_RALRANOROpenJobServicesId = PredefinedFunctions.ClassName2Id("RALRANOROpenJobServices");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Identifies instances to the runtime by the class id cached in the static constructor.
        /// </summary>
        public override int handle()
        {
            return __k_RALRANOROpenJobServicesId;
        }

        /// <summary>
        /// Entry point for openJobCount. With no chain-of-command delegates registered, it goes
        /// straight to openJobCount_Original. Otherwise it pushes a fresh position 0 onto this
        /// method's stack so the helper starts at the first delegate. The finally block pops that
        /// entry and drops the stack once the outermost call has finished, so a later call starts
        /// clean even if a delegate throws.
        /// </summary>
        [DebuggerHidden]
        public DRABETROServiceNumberDC openJobCount()
        {
            if (RALRANOROpenJobServicesCoCHelper.openJobCountList.Count <= 0)
            {
                return this.openJobCount_Original();
            }

            Stack<int> depth = null;
            try
            {
                depth = this.SetRecursionDepthForCurrentCoCMethod("openJobCount");
                depth.Push(0);
                return RALRANOROpenJobServicesCoCHelper.openJobCount(this);
            }
            finally
            {
                // Pops only the entry this call pushed. A nested call of the same method on the
                // same instance has its own entry above it, so the positions of outer calls are
                // not disturbed.
                depth.Pop();
                // Only the last active call removes the dictionary entry.
                if (depth.Count <= 0)
                {
                    this.ClearRecursionDepthForCurrentCoCMethod("openJobCount");
                }
            }
        }

        /// <summary>
        /// Builds and runs one aggregate select over HRMRecruitingTable and returns the aggregated
        /// RecId value wrapped in DRABETROServiceNumberDC. The exit trace, the publisher-scope exit
        /// and the disposal of both buffers run in finally, even if the query or a handler throws.
        /// </summary>
        public DRABETROServiceNumberDC openJobCount_Original()
        {
            XppPrePostArgs args = null;
            HRMRecruitingTable recruitingTable = null;
            HRMParameters parameters = null;
            bool inPublisherScope = false;
            DRABETROServiceNumberDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.RALRANOROpenJobServices::openJobCount", 30u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANOROpenJobServices.openJobCount", 1, Publisher);
                // The args object exists only when a pre or post handler is registered. The post
                // branch further down uses the args object created here.
                if (openJobCountPre != null || openJobCountPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (openJobCountPre != null)
                    {
                        openJobCountPre.Invoke(args);
                    }
                }

                recruitingTable = new HRMRecruitingTable();
                parameters = new HRMParameters();
                // yesterday is the session's system date minus one day, and the finalDate
                // condition below compares against it.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date yesterday = MinusHelper.Minus(PredefinedFunctions.systemdateget(), 1);

                // Marks the select cross-company; the company array passed is null.
                object[] allCompanies = null;
                Common.CrossCompany(allCompanies, 1);
                Common recruiting = recruitingTable;
                // Starts a single-record select on HRMRecruitingTable using the IdIdx index. The
                // clauses set up below take effect when EndFind runs the select.
                recruiting.Find(recruitingTable.__tablehandle());
                recruiting.Index(HRMRecruitingTable.__k_IdIdx_Idx_ID);

                // Aggregation list with one entry on RecId, so after EndFind the buffer's RecId
                // holds the aggregate rather than a record id.
                FieldList aggregation = new FieldList();
                aggregation.Add(PredefinedFunctions.Fieldname2id(recruitingTable.__tablehandle(), "RecId"), 121);
                recruiting.AggregationList(aggregation);

                // Three conditions on the recruiting row, combined into a single where clause:
                // webEnabled against 1, status against 1, and finalDate against yesterday.
                binNode webEnabled = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recruiting, HRMRecruitingTable.__k_webEnabled_ID), new valueNode(1), 18);
                binNode statusMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recruiting, HRMRecruitingTable.__k_status_ID), new valueNode(1), 18);
                binNode notExpired = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recruiting, HRMRecruitingTable.__k_finalDate_ID), new valueNode(yesterday), 20);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(webEnabled, statusMatches, 13), notExpired, 13), recruiting);

                // HRMParameters is joined to the recruiting select with join type 3. The join
                // links its unsolictedRecruitingId to the row's hrmRecruitingId, so which projects
                // take part depends on the recruiting project configured in parameters.
                Common parametersCursor = parameters;
                parametersCursor.Join(3, recruiting, parameters.__tablehandle());
                fieldExpr unsolicitedId = PredefinedFunctions.newFieldExpr(parametersCursor, HRMParameters.__k_unsolictedRecruitingId_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(unsolicitedId, PredefinedFunctions.newFieldExpr(recruiting, HRMRecruitingTable.__k_hrmRecruitingId_ID), 18), parametersCursor);
                recruiting.EndFind();

                // The aggregate is read from RecId as a 64-bit value and narrowed with
                // Global.int642int before it is wrapped.
                result = DRABETROServiceNumberDC.newTableFromRecord(Global.int642int(recruiting.RecId));

                // A post handler sees the computed result and may swap it; the value it leaves in
                // args is what the caller receives.
                if (openJobCountPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    openJobCountPost.Invoke(args);
                    result = (DRABETROServiceNumberDC)args.getReturnValue();
                }
            }
            finally
            {
                // Runs on every exit path. It leaves the publisher scope only if entering it
                // succeeded.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.RALRANOROpenJobServices::openJobCount", 30u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANOROpenJobServices.openJobCount", 1, Publisher);
                }
                recruitingTable?.dispose();
                parameters?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Same dispatch as openJobCount: a direct call when no delegates are registered, otherwise
        /// a new position 0 on this method's stack for the duration of the chain.
        /// </summary>
        [DebuggerHidden]
        public RALRANOROpenJobListDC openJobsDetailsList()
        {
            if (RALRANOROpenJobServicesCoCHelper.openJobsDetailsListList.Count <= 0)
            {
                return this.openJobsDetailsList_Original();
            }

            Stack<int> depth = null;
            try
            {
                depth = this.SetRecursionDepthForCurrentCoCMethod("openJobsDetailsList");
                depth.Push(0);
                return RALRANOROpenJobServicesCoCHelper.openJobsDetailsList(this);
            }
            finally
            {
                depth.Pop();
                if (depth.Count <= 0)
                {
                    this.ClearRecursionDepthForCurrentCoCMethod("openJobsDetailsList");
                }
            }
        }

        /// <summary>
        /// Returns every recruiting row that passes the open-job filter, as RALRANOROpenJobDC
        /// entries in a RALRANOROpenJobListDC. The list is constructed before the query, so with no
        /// matching rows the caller gets an empty list unless a post handler replaces it.
        /// </summary>
        public RALRANOROpenJobListDC openJobsDetailsList_Original()
        {
            XppPrePostArgs args = null;
            HRMParameters parameters = null;
            bool inPublisherScope = false;
            RALRANOROpenJobListDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.RALRANOROpenJobServices::openJobsDetailsList", 54u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANOROpenJobServices.openJobsDetailsList", 1, Publisher);
                if (openJobsDetailsListPre != null || openJobsDetailsListPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (openJobsDetailsListPre != null)
                    {
                        openJobsDetailsListPre.Invoke(args);
                    }
                }

                HRMRecruitingTable recruitingTable = new HRMRecruitingTable();
                parameters = new HRMParameters();
                RALRANOROpenJobDC openJob = null;
                RALRANOROpenJobListDC openJobList = RALRANOROpenJobListDC.construct();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date yesterday = MinusHelper.Minus(PredefinedFunctions.systemdateget(), 1);

                object[] allCompanies = null;
                Common.CrossCompany(allCompanies, 1);
                Common recruiting = recruitingTable;
                // Search rather than Find, so the select yields one row at a time through NextRec
                // below. It uses the same filter and join as openJobCount_Original but no
                // aggregation.
                recruiting.Search(recruitingTable.__tablehandle());
                recruiting.Index(HRMRecruitingTable.__k_IdIdx_Idx_ID);

                binNode webEnabled = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recruiting, HRMRecruitingTable.__k_webEnabled_ID), new valueNode(1), 18);
                binNode statusMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recruiting, HRMRecruitingTable.__k_status_ID), new valueNode(1), 18);
                binNode notExpired = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recruiting, HRMRecruitingTable.__k_finalDate_ID), new valueNode(yesterday), 20);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(webEnabled, statusMatches, 13), notExpired, 13), recruiting);

                Common parametersCursor = parameters;
                parametersCursor.Join(3, recruiting, parameters.__tablehandle());
                fieldExpr unsolicitedId = PredefinedFunctions.newFieldExpr(parametersCursor, HRMParameters.__k_unsolictedRecruitingId_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(unsolicitedId, PredefinedFunctions.newFieldExpr(recruiting, HRMRecruitingTable.__k_hrmRecruitingId_ID), 18), parametersCursor);

                // Each NextRec refills recruitingTable, which openJobDetails turns into a
                // contract. Entries are added in the order the select returns the rows.
                while (recruiting.NextRec())
                {
                    openJob = RALRANOROpenJobDC.openJobDetails(recruitingTable);
                    openJobList.addRequestToList(openJob);
                }

                result = openJobList;

                if (openJobsDetailsListPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    openJobsDetailsListPost.Invoke(args);
                    result = (RALRANOROpenJobListDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.RALRANOROpenJobServices::openJobsDetailsList", 54u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANOROpenJobServices.openJobsDetailsList", 1, Publisher);
                }
                parameters?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Same dispatch pattern. The three arguments pass unchanged to the helper, and from there
        /// to each delegate and to openJobDetail_Original.
        /// </summary>
        [DebuggerHidden]
        public RALRANOROpenJobDC openJobDetail(string _dataAreaId, long _recid, int _tableid)
        {
            if (RALRANOROpenJobServicesCoCHelper.openJobDetailList.Count <= 0)
            {
                return this.openJobDetail_Original(_dataAreaId, _recid, _tableid);
            }

            Stack<int> depth = null;
            try
            {
                depth = this.SetRecursionDepthForCurrentCoCMethod("openJobDetail");
                depth.Push(0);
                return RALRANOROpenJobServicesCoCHelper.openJobDetail(this, _dataAreaId, _recid, _tableid);
            }
            finally
            {
                depth.Pop();
                if (depth.Count <= 0)
                {
                    this.ClearRecursionDepthForCurrentCoCMethod("openJobDetail");
                }
            }
        }

        /// <summary>
        /// Looks up one recruiting project in company _dataAreaId by record id and converts it to
        /// RALRANOROpenJobDC. The pre handler may rewrite all three arguments before the lookup.
        /// The post handler sees the final values and may replace the result.
        /// </summary>
        public RALRANOROpenJobDC openJobDetail_Original(string _dataAreaId, long _recid, int _tableid)
        {
            XppPrePostArgs args = null;
            HRMParameters parameters = null;
            bool inPublisherScope = false;
            RALRANOROpenJobDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.RALRANOROpenJobServices::openJobDetail", 75u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANOROpenJobServices.openJobDetail", 1, Publisher);
                if (openJobDetailPre != null || openJobDetailPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (openJobDetailPre != null)
                    {
                        // Arguments are published to the pre handler by name and read back
                        // afterwards, so a handler can redirect the lookup to another company or
                        // record. _dataAreaId is truncated to the DataAreaId length before the
                        // handler sees it.
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_recid", _recid);
                        args.addArg("_tableid", _tableid);
                        openJobDetailPre.Invoke(args);
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _recid = CastHelper.ObjectToInt64(args.getArg("_recid"));
                        _tableid = CastHelper.ObjectToInt(args.getArg("_tableid"));
                    }
                }

                HRMRecruitingTable recruitingTable = new HRMRecruitingTable();
                parameters = new HRMParameters();
                RALRANOROpenJobDC openJob = null;
                // Truncated again after the handler, since a handler may have stored a longer
                // string.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");

                // The select runs inside a company switch that lasts until the using block
                // disposes it, after the contract has been built.
                using (IDisposable company = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    Common recruiting = recruitingTable;
                    recruiting.Find(recruitingTable.__tablehandle());
                    recruiting.Index(HRMRecruitingTable.__k_IdIdx_Idx_ID);
                    // FirstOnly limits the select to one row.
                    recruiting.FirstOnly();

                    // recIdMatches tests the row's RecId against _recid. tableIdMatches compares
                    // two fixed values, HRMRecruitingTable's table id and _tableid, so it
                    // evaluates the same for every row.
                    binNode recIdMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recruiting, PredefinedFunctions.Fieldname2id(recruitingTable.__tablehandle(), "RecId")), new valueNode(_recid), 18);
                    binNode tableIdMatches = PredefinedFunctions.newBinNode(new valueNode(HRMRecruitingTable.__k_HRMRecruitingTableId), new valueNode(_tableid), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(recIdMatches, tableIdMatches, 13), recruiting);

                    Common parametersCursor = parameters;
                    // Same HRMParameters join as in the list queries, but none of the open-job
                    // conditions on webEnabled, status or finalDate are applied here.
                    parametersCursor.Join(3, recruiting, parameters.__tablehandle());
                    fieldExpr unsolicitedId = PredefinedFunctions.newFieldExpr(parametersCursor, HRMParameters.__k_unsolictedRecruitingId_ID);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(unsolicitedId, PredefinedFunctions.newFieldExpr(recruiting, HRMRecruitingTable.__k_hrmRecruitingId_ID), 18), parametersCursor);
                    recruiting.EndFind();

                    // openJobDetails receives the buffer whether or not EndFind found a row.
                    openJob = RALRANOROpenJobDC.openJobDetails(recruitingTable);
                }

                result = openJob;

                if (openJobDetailPost != null)
                {
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_recid", _recid);
                    args.setArg("_tableid", _tableid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    openJobDetailPost.Invoke(args);
                    result = (RALRANOROpenJobDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.RALRANOROpenJobServices::openJobDetail", 75u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANOROpenJobServices.openJobDetail", 1, Publisher);
                }
                parameters?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Full overload behind the three shorter ones. The useDefault flags say which trailing
        /// arguments were omitted: when a flag is set, _unsolictedApplication is forced to false or
        /// _languageId to "En-us" before dispatch, overriding whatever was passed. Example:
        /// applyOpenJobs(w, r, d) arrives with both flags true, so it runs as a solicited
        /// application in "En-us".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public SDSCreateEditDC applyOpenJobs(long _workerRecid, string _recruitingId, string _dataAreaId, bool _unsolictedApplication, string _languageId, bool useDefaultUnsolicited = true, bool useDefaultLanguage = true)
        {
            if (useDefaultUnsolicited)
            {
                _unsolictedApplication = false;
            }
            if (useDefaultLanguage)
            {
                _languageId = "En-us";
            }
            // Dispatch is the same as in the other wrappers, and the already-defaulted values
            // travel down the chain.
            if (RALRANOROpenJobServicesCoCHelper.applyOpenJobsList.Count <= 0)
            {
                return this.applyOpenJobs_Original(_workerRecid, _recruitingId, _dataAreaId, _unsolictedApplication, _languageId, useDefaultUnsolicited, useDefaultLanguage);
            }

            Stack<int> depth = null;
            try
            {
                depth = this.SetRecursionDepthForCurrentCoCMethod("applyOpenJobs");
                depth.Push(0);
                return RALRANOROpenJobServicesCoCHelper.applyOpenJobs(this, _workerRecid, _recruitingId, _dataAreaId, _unsolictedApplication, _languageId, useDefaultUnsolicited, useDefaultLanguage);
            }
            finally
            {
                depth.Pop();
                if (depth.Count <= 0)
                {
                    this.ClearRecursionDepthForCurrentCoCMethod("applyOpenJobs");
                }
            }
        }

        /// <summary>
        /// Both trailing arguments omitted: both flags are true, so the false and null passed here
        /// are replaced by the defaults.
        /// </summary>
        [DebuggerHidden]
        public SDSCreateEditDC applyOpenJobs(long _workerRecid, string _recruitingId, string _dataAreaId)
        {
            return this.applyOpenJobs(_workerRecid, _recruitingId, _dataAreaId, false, null, true, true);
        }

        /// <summary>
        /// Only the language is omitted: the caller's _unsolictedApplication is kept and
        /// _languageId becomes "En-us".
        /// </summary>
        [DebuggerHidden]
        public SDSCreateEditDC applyOpenJobs(long _workerRecid, string _recruitingId, string _dataAreaId, bool _unsolictedApplication)
        {
            return this.applyOpenJobs(_workerRecid, _recruitingId, _dataAreaId, _unsolictedApplication, null, false, true);
        }

        /// <summary>
        /// All arguments given: both flags are false, so nothing is replaced.
        /// </summary>
        [DebuggerHidden]
        public SDSCreateEditDC applyOpenJobs(long _workerRecid, string _recruitingId, string _dataAreaId, bool _unsolictedApplication, string _languageId)
        {
            return this.applyOpenJobs(_workerRecid, _recruitingId, _dataAreaId, _unsolictedApplication, _languageId, false, false);
        }

        /// <summary>
        /// Creates an HRMApplicationBasket record for the worker in company _dataAreaId. It reports
        /// the outcome as SDSCreateEditDC, carrying the basket's table id, its RecId, a message and
        /// a success flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSCreateEditDC applyOpenJobs_Original(long _workerRecid, string _recruitingId, string _dataAreaId, bool _unsolictedApplication, string _languageId, bool useDefaultUnsolicited = true, bool useDefaultLanguage = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            SDSCreateEditDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.RALRANOROpenJobServices::applyOpenJobs", 163u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANOROpenJobServices.applyOpenJobs", 1, Publisher);
                if (applyOpenJobsPre != null || applyOpenJobsPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (applyOpenJobsPre != null)
                    {
                        // The pre handler gets the string arguments truncated to their field
                        // lengths and may rewrite any of the five; the values are read back by
                        // name.
                        args.addArg("_workerRecid", _workerRecid);
                        args.addArg("_recruitingId", EdtHelper.GetEdtStringTruncated(_recruitingId, "HrmRecruitingId"));
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_unsolictedApplication", _unsolictedApplication);
                        args.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        applyOpenJobsPre.Invoke(args);
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                        _recruitingId = CastHelper.ObjectToString(args.getArg("_recruitingId"));
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _unsolictedApplication = CastHelper.ToBoolean(args.getArg("_unsolictedApplication"));
                        _languageId = CastHelper.ObjectToString(args.getArg("_languageId"));
                    }
                }

                // message and success are what the result reports. They start as the null string
                // and false, and are set in one of the two validation branches.
                string message = PredefinedFunctions.GetNullString();
                bool success = false;
                HRMApplicationBasket applicationBasket = new HRMApplicationBasket();
                Common basketRecord = applicationBasket;
                // Re-truncated after the pre handler so the values fit their fields whatever the
                // handler stored.
                _recruitingId = EdtHelper.GetEdtStringTruncated(_recruitingId, "HrmRecruitingId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");

                // Sets the infolog's language to _languageId before validation runs. The same id
                // selects the confirmation label below.
                Info infolog = (Info)XppObjectBase.GetInfologVar();
                infolog.language(_languageId);

                // The company switch and the transaction wrap all reads and the insert. ttscommit
                // is reached on both the insert path and the validation-failure path.
                using (IDisposable company = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    NumberSeq numberSeq = null;
                    SysLastValue lastValue = new SysLastValue();

                    PredefinedFunctions.ttsbegin();

                    // Resolves the worker's person and the applicant record for that person. An
                    // applicant RecId of 0 is treated below as no applicant.
                    long personRecId = HcmWorker.find(_workerRecid).Person;
                    HcmApplicant applicant = HcmApplicant.findByPerson(personRecId);
                    Common applicantRecord = applicant;

                    applicationBasket.initValue();
                    // Unsolicited applications go to the recruiting project configured in
                    // HRMParameters and ignore _recruitingId; otherwise _recruitingId is used.
                    if (_unsolictedApplication)
                    {
                        HRMParameters parameters = HRMParameters.find();
                        applicationBasket.hrmRecruitingId = EdtHelper.GetEdtStringTruncated(parameters.unsolictedRecruitingId, "HrmRecruitingId");
                    }
                    else
                    {
                        applicationBasket.hrmRecruitingId = EdtHelper.GetEdtStringTruncated(_recruitingId, "HrmRecruitingId");
                    }

                    applicationBasket.Person = personRecId;
                    DirPartyTable party = DirPerson.find(personRecId);
                    applicationBasket.name = EdtHelper.GetEdtStringTruncated(party.Name, "DirPartyName");
                    // Only an existing applicant supplies its ApplicantId; otherwise the field
                    // keeps whatever initValue set.
                    if (applicantRecord.RecId != 0)
                    {
                        applicationBasket.hrmApplicantId = EdtHelper.GetEdtStringTruncated(applicant.ApplicantId, "HcmApplicantId");
                    }
                    applicationBasket.CreatedSource = ExtensibleEnumValues.HrmApplicationBasketCreatedSource_Values.EmployeeSelfService;

                    // When no applicant id is set, the next number is drawn from the applicant-id
                    // number sequence. If NumberSeq.newGetNumFromId returns null, the field stays
                    // empty.
                    if (EqualHelper.Equal(applicationBasket.hrmApplicantId, ""))
                    {
                        numberSeq = NumberSeq.newGetNumFromId(HRMParameters.numRefApplicantId().NumberSequenceId, true, true, lastValue, false);
                        if (numberSeq != null)
                        {
                            applicationBasket.hrmApplicantId = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "HcmApplicantId");
                        }
                    }

                    // Clearing the infolog first means every line present after a failed
                    // Validatewrite came from this validation, and the loop below collects all of
                    // them.
                    infolog.clear();
                    string errors = PredefinedFunctions.GetNullString();

                    // Validatewrite gates the insert. On success the record is inserted and
                    // checkGABPrimaryLocation runs on it. The message is the confirmation label in
                    // _languageId, formatted with the basket's recruiting id.
                    if (basketRecord.Validatewrite())
                    {
                        basketRecord.Insert();
                        applicationBasket.checkGABPrimaryLocation();
                        string confirmation = SysLabel.labelId2String2("@HCM:JobApplicationConfirmation", _languageId);
                        message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(confirmation, new object[] { applicationBasket.hrmRecruitingId }), "Description");
                        success = true;
                    }
                    else
                    {
                        for (int line = 1; line <= Global.infologLine(); line++)
                        {
                            errors = PlusHelper.Plus(errors, infolog.text(line));
                            if (line != Global.infologLine())
                            {
                                errors = PlusHelper.Plus(errors, "\n");
                            }
                        }
                        success = false;
                        // The combined text is truncated to the Description length, so a long
                        // error list can be cut off.
                        message = EdtHelper.GetEdtStringTruncated(errors, "Description");
                    }

                    PredefinedFunctions.ttscommit();
                }

                // basketRecord.RecId is the inserted record's id on success. On the failure path
                // nothing was inserted, so it stays 0.
                result = SDSCreateEditDC.newTableFromRecord(HRMApplicationBasket.__k_HRMApplicationBasketId, basketRecord.RecId, message, success);

                // The post handler receives the possibly rewritten, truncated arguments along with
                // the result, and may replace the result.
                if (applyOpenJobsPost != null)
                {
                    args.setArg("_workerRecid", _workerRecid);
                    args.setArg("_recruitingId", _recruitingId);
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_unsolictedApplication", _unsolictedApplication);
                    args.setArg("_languageId", _languageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    applyOpenJobsPost.Invoke(args);
                    result = (SDSCreateEditDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.RALRANOROpenJobServices::applyOpenJobs", 163u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANOROpenJobServices.applyOpenJobs", 1, Publisher);
                }
            }
            return result;
        }

        /// <summary>
        /// Returns this instance's stack for methodName, creating the dictionary and the stack on
        /// first use. Repeated calls for the same name return the same stack, which is how the
        /// wrapper and the helper share one position.
        /// </summary>
        private Stack<int> SetRecursionDepthForCurrentCoCMethod(string methodName)
        {
            if (cocRecursionDepths == null)
            {
                cocRecursionDepths = new Dictionary<string, Stack<int>>();
            }

            Stack<int> depth;
            if (!cocRecursionDepths.TryGetValue(methodName, out depth))
            {
                depth = new Stack<int>();
                cocRecursionDepths.Add(methodName, depth);
            }
            return depth;
        }

        /// <summary>
        /// Drops the stack for methodName. The wrappers call it once no call of that method is
        /// active on the instance.
        /// </summary>
        private void ClearRecursionDepthForCurrentCoCMethod(string methodName)
        {
            cocRecursionDepths.Remove(methodName);
        }

        /// <summary>
        /// Debugger-only view of the extension objects attached to this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANOROpenJobServices), this);
            }
        }

        /// <summary>
        /// Holds, per service method, a delegate list and a type list that are paired by index: the
        /// type at index i is the class the delegate at index i applies to. Each static method
        /// advances through its list using the position on top of the instance's stack for that
        /// method.
        /// </summary>
        public class RALRANOROpenJobServicesCoCHelper
        {
            public static List<openJobCountDel> openJobCountList = new List<openJobCountDel>(4);
            public static List<Type> openJobCountTypeList = new List<Type>(4);
            public static List<openJobsDetailsListDel> openJobsDetailsListList = new List<openJobsDetailsListDel>(4);
            public static List<Type> openJobsDetailsListTypeList = new List<Type>(4);
            public static List<openJobDetailDel> openJobDetailList = new List<openJobDetailDel>(4);
            public static List<Type> openJobDetailTypeList = new List<Type>(4);
            public static List<applyOpenJobsDel> applyOpenJobsList = new List<applyOpenJobsDel>(4);
            public static List<Type> applyOpenJobsTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static DRABETROServiceNumberDC openJobCount(RALRANOROpenJobServices instance)
            {
                // Reads the current position from the top of the stack and skips delegates whose
                // type is neither the instance's type nor a base of it. It records the next
                // position before invoking the chosen delegate, and falls through to
                // openJobCount_Original when no delegate applies. Example: with two entries of
                // types A and B and an instance of type A, position 0 matches, so 1 is stored and
                // delegate 0 runs. If that delegate re-enters here, position 1 skips B, stores 2,
                // and the call reaches openJobCount_Original.
                Stack<int> stack = instance.SetRecursionDepthForCurrentCoCMethod("openJobCount");
                // With an empty or missing stack, which means no wrapper call is active, it goes
                // straight to openJobCount_Original.
                if (stack != null && openJobCountList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < openJobCountList.Count)
                    {
                        while (num < openJobCountTypeList.Count
                            && !instance.GetType().Equals(openJobCountTypeList[num])
                            && !instance.GetType().IsSubclassOf(openJobCountTypeList[num]))
                        {
                            num++;
                        }

                        if (num < openJobCountList.Count)
                        {
                            openJobCountDel next = openJobCountList[num];
                            stack.Pop();
                            // Storing num + 1 before the invoke means a re-entry from inside the
                            // delegate continues after it rather than running it again.
                            stack.Push(num + 1);
                            return next.Invoke(instance);
                        }

                        // No applicable delegate remained. The stored position is left at the end
                        // of the scan, so further re-entries also go straight to the method body.
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.openJobCount_Original();
            }

            [DebuggerHidden]
            public static RALRANOROpenJobListDC openJobsDetailsList(RALRANOROpenJobServices instance)
            {
                // Same walk as openJobCount above, over the openJobsDetailsList delegate and type
                // lists.
                Stack<int> stack = instance.SetRecursionDepthForCurrentCoCMethod("openJobsDetailsList");
                if (stack != null && openJobsDetailsListList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < openJobsDetailsListList.Count)
                    {
                        while (num < openJobsDetailsListTypeList.Count
                            && !instance.GetType().Equals(openJobsDetailsListTypeList[num])
                            && !instance.GetType().IsSubclassOf(openJobsDetailsListTypeList[num]))
                        {
                            num++;
                        }

                        if (num < openJobsDetailsListList.Count)
                        {
                            openJobsDetailsListDel next = openJobsDetailsListList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next.Invoke(instance);
                        }

                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.openJobsDetailsList_Original();
            }

            [DebuggerHidden]
            public static RALRANOROpenJobDC openJobDetail(RALRANOROpenJobServices instance, string _dataAreaId, long _recid, int _tableid)
            {
                // Same walk, over the openJobDetail lists; the three lookup arguments are passed
                // through to the chosen delegate or to openJobDetail_Original.
                Stack<int> stack = instance.SetRecursionDepthForCurrentCoCMethod("openJobDetail");
                if (stack != null && openJobDetailList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < openJobDetailList.Count)
                    {
                        while (num < openJobDetailTypeList.Count
                            && !instance.GetType().Equals(openJobDetailTypeList[num])
                            && !instance.GetType().IsSubclassOf(openJobDetailTypeList[num]))
                        {
                            num++;
                        }

                        if (num < openJobDetailList.Count)
                        {
                            openJobDetailDel next = openJobDetailList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next.Invoke(instance, _dataAreaId, _recid, _tableid);
                        }

                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.openJobDetail_Original(_dataAreaId, _recid, _tableid);
            }

            [DebuggerHidden]
            public static SDSCreateEditDC applyOpenJobs(RALRANOROpenJobServices instance, long _workerRecid, string _recruitingId, string _dataAreaId, bool _unsolictedApplication, string _languageId, bool useDefaultUnsolicited, bool useDefaultLanguage)
            {
                // Same walk, over the applyOpenJobs lists. The delegate is invoked with the five
                // business arguments only, while the two default flags are passed on just to
                // applyOpenJobs_Original.
                Stack<int> stack = instance.SetRecursionDepthForCurrentCoCMethod("applyOpenJobs");
                if (stack != null && applyOpenJobsList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < applyOpenJobsList.Count)
                    {
                        while (num < applyOpenJobsTypeList.Count
                            && !instance.GetType().Equals(applyOpenJobsTypeList[num])
                            && !instance.GetType().IsSubclassOf(applyOpenJobsTypeList[num]))
                        {
                            num++;
                        }

                        if (num < applyOpenJobsList.Count)
                        {
                            applyOpenJobsDel next = applyOpenJobsList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next.Invoke(instance, _workerRecid, _recruitingId, _dataAreaId, _unsolictedApplication, _languageId);
                        }

                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.applyOpenJobs_Original(_workerRecid, _recruitingId, _dataAreaId, _unsolictedApplication, _languageId, useDefaultUnsolicited, useDefaultLanguage);
            }
        }

        /// <summary>
        /// Chain delegate signature for applyOpenJobs. It has no useDefault flags, so handlers see
        /// values already defaulted by the wrapper.
        /// </summary>
        public delegate SDSCreateEditDC applyOpenJobsDel(RALRANOROpenJobServices instance, long _workerRecid, string _recruitingId, string _dataAreaId, bool _unsolictedApplication, string _languageId);

        /// <summary>
        /// The chain delegate signatures for the other three methods take the instance plus that
        /// method's own arguments and return the same contract type as the method.
        /// </summary>
        public delegate DRABETROServiceNumberDC openJobCountDel(RALRANOROpenJobServices instance);

        public delegate RALRANOROpenJobDC openJobDetailDel(RALRANOROpenJobServices instance, string _dataAreaId, long _recid, int _tableid);

        public delegate RALRANOROpenJobListDC openJobsDetailsListDel(RALRANOROpenJobServices instance);
    }
}
