/*
 * Builds lookup lists for review screens. Each method queries a table in the company given by
 * _dataAreaId and wraps each row in a RALRANORLookUpDC, which it adds to a list object. Each
 * public virtual entry point first replaces the language with "en-us" when _useContextLanguage is
 * true. It then calls through RALRANORReviewServicesCoCHelper when that helper's list for the
 * method has entries, and otherwise calls the matching _Base method directly. Each _Base method
 * writes paired trace enter and exit events and enters a publisher scope. It lets an optional pre
 * delegate rewrite the arguments, runs its query inside a company scope, and lets an optional post
 * delegate replace the returned list.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class RALRANORReviewServices : XppObjectBase
    {
        /// <summary>
        /// Returns one entry per MELRATORRatingDistribution row in the company, with
        /// RatingDistributionId as the code and an empty description. An empty table yields an
        /// empty list rather than null. _useContextLanguage is accepted but never read in this
        /// body.
        /// </summary>
        [
            EditorBrowsableAttribute(EditorBrowsableState.Never),
            OptionalParameterGeneratedMethodAttribute
        ]
        public RALRANORLookupListDC getRatingDistribution_Lookup_Base([In] string _dataAreaId, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool _useContextLanguage)
        {
            // args stays null unless atk or atl is set. The post block below runs only when atl is
            // set, and in that case the block at the top has already created args.
            XppPrePostArgs args = null;
            // Records whether EnterPublisherScope succeeded, so that the finally block leaves only
            // a scope that was actually entered.
            bool entered = false;
            RALRANORLookupListDC ret;

            try
            {
                // The enter and exit traces pass identical source, method and number arguments so
                // that they pair up. The exit trace sits in finally, so it is written even when
                // the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::getRatingDistribution_Lookup", 562u);
                entered = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewServices.getRatingDistribution_Lookup", 1, "Brivanor");
                // When neither delegate is set, no argument object is built and the original
                // parameters flow straight into the query.
                if (null != atk || null != atl)
                {
                    args = new XppPrePostArgs(this);

                    if (null != atk)
                    {
                        // The pre delegate sees values already cut to the DataAreaId and
                        // LanguageId string lengths, not the raw inputs.
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        // The pre delegate may replace arguments in args. Reading them back makes
                        // its values the ones used by the query and passed to the post delegate.
                        atk(args);
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }

                // The list is created before querying, so a company with no rows still returns an
                // empty list.
                RALRANORLookupListDC result = RALRANORLookupListDC.construct();
                RALRANORLookUpDC     lookupDC;
                MELRATORRatingDistribution     table;
                QueryRun     queryRun;

                // The values are truncated a second time because the pre delegate may have been
                // skipped or may have written longer strings. These are the values that set the
                // infolog language and select the company.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                ((xInfo)((Info)XppObjectBase.GetInfologVar())).language(_LanguageId);

                // Disposing this scope at the end of the using block leaves the company context,
                // including when the loop throws.
                using (IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    Query     query = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource     qbds = null;

                    // No ranges are added, so every MELRATORRatingDistribution row visible in the
                    // selected company is read.
                    qbds = query.addDataSource(MELRATORRatingDistribution.__k_MELRATORRatingDistributionId);
                    queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));

                    while (queryRun.next())
                    {
                        // If the query returns no buffer for the data source, a Common with a null
                        // cursor stands in so the code below never dereferences null.
                        Common cursor = queryRun.@get(MELRATORRatingDistribution.__k_MELRATORRatingDistributionId);

                        if (null == cursor)
                        {
                            cursor = new Common();
                            cursor.SetNullCursor();
                        }

                        MELRATORRatingDistribution record;

                        if (typeof(Common) != cursor.GetType())
                        {
                            record = (MELRATORRatingDistribution)cursor.GetMapTable();
                        }
                        else
                        {
                            record = new MELRATORRatingDistribution();
                            record.SetNullCursor();
                        }

                        table = record;
                        // In this two-argument form, the id becomes the entry code and the
                        // description is an empty string.
                        lookupDC = RALRANORLookUpDC.newFromTableRecord(table.RatingDistributionId, "");
                        result.addToList(lookupDC);
                    }
                }

                ret = result;

                // The post delegate receives the final argument values, the call phase Post, and
                // the built list. Whatever return value it leaves in args replaces ret.
                if (null != atl)
                {
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);

                    atl(args);
                    // The post delegate must leave a RALRANORLookupListDC or null as the return
                    // value; any other type makes this cast throw.
                    ret = (RALRANORLookupListDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::getRatingDistribution_Lookup", 562u);
                // The scope is left only when EnterPublisherScope returned true, which keeps enter
                // and leave calls balanced.
                if (entered) ManagedSessionState.LeavePublisherScope("class:RALRANORReviewServices.getRatingDistribution_Lookup", 1, "Brivanor");
            }

            return ret;
        }

        /// <summary>
        /// Public entry point for the discussion-type lookup. When _useContextLanguage is true, the
        /// supplied _LanguageId is discarded and "en-us" is used, so only a false flag lets the
        /// caller's language through. If RALRANORReviewServicesCoCHelper has entries for this
        /// method, the call goes to getReviewType_Lookup_H with the same arguments. Otherwise it
        /// goes straight to getReviewType_Lookup_Base.
        /// </summary>
        [
            EditorBrowsableAttribute(EditorBrowsableState.Never),
            OptionalParameterGeneratedMethodAttribute
        ]
        [DebuggerHidden]
        public virtual RALRANORLookupListDC getReviewType_Lookup([In] string _dataAreaId, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool _useContextLanguage)
        {
            if (_useContextLanguage)
            {
                _LanguageId = "en-us";
            }

            if (RALRANORReviewServicesCoCHelper.getReviewType_LookupList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);

                try
                {
                    // EnterBaseCall returns a stack for this method name. The push here and the
                    // pop in finally are balanced, and LeaveBaseCall runs only once the stack is
                    // empty after popping, so the base-call state is left once, by the outermost
                    // call.
                    callStack = EnterBaseCall("getReviewType_Lookup");
                    callStack.Push(0);
                    return RALRANORReviewServicesCoCHelper.getReviewType_Lookup_H(this, _dataAreaId, _LanguageId, _useContextLanguage);
                }
                finally
                {
                    callStack.Pop();

                    if (callStack.Count <= 0)
                    {
                        LeaveBaseCall("getReviewType_Lookup");
                    }
                }
            }

            // Reached only when the helper list is empty, so the helper never sees this call.
            return this.getReviewType_Lookup_Base(_dataAreaId, _LanguageId, _useContextLanguage);
        }

        /// <summary>
        /// Lists every HcmDiscussionType row in the company. Each entry carries three values:
        /// DiscussionTypeId, Description, and the WorkflowEnabled value converted to its enum label
        /// string by Enum2Str. The trace, publisher scope, delegate and company-scope handling
        /// match getRatingDistribution_Lookup_Base, with atm as the pre delegate and atn as the
        /// post delegate.
        /// </summary>
        [
            EditorBrowsableAttribute(EditorBrowsableState.Never),
            OptionalParameterGeneratedMethodAttribute
        ]
        public RALRANORLookupListDC getReviewType_Lookup_Base([In] string _dataAreaId, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool _useContextLanguage)
        {
            XppPrePostArgs args = null;
            bool entered = false;
            RALRANORLookupListDC ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::getReviewType_Lookup", 596u);
                entered = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewServices.getReviewType_Lookup", 1, "Brivanor");
                if (null != atm || null != atn)
                {
                    args = new XppPrePostArgs(this);

                    if (null != atm)
                    {
                        // Truncation lengths come from the DataAreaId and LanguageId types, the
                        // same as for the rating-distribution lookup.
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        atm(args);
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }

                RALRANORLookupListDC result = RALRANORLookupListDC.construct();
                RALRANORLookUpDC     lookupDC;
                HcmDiscussionType     table;
                QueryRun     queryRun;

                // The values are re-truncated after the pre delegate, before they set the infolog
                // language and the company.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                ((xInfo)((Info)XppObjectBase.GetInfologVar())).language(_LanguageId);

                using (IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    Query     query = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource     qbds = null;

                    // The query has a single unfiltered data source, so the list order follows the
                    // query's default ordering.
                    qbds = query.addDataSource(HcmDiscussionType.__k_HcmDiscussionTypeId);
                    queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));

                    while (queryRun.next())
                    {
                        Common cursor = queryRun.@get(HcmDiscussionType.__k_HcmDiscussionTypeId);

                        if (null == cursor)
                        {
                            cursor = new Common();
                            cursor.SetNullCursor();
                        }

                        HcmDiscussionType record;

                        // A bare Common cursor falls back to an empty HcmDiscussionType record,
                        // which produces an entry with empty code and description.
                        if (typeof(Common) != cursor.GetType())
                        {
                            record = (HcmDiscussionType)cursor.GetMapTable();
                        }
                        else
                        {
                            record = new HcmDiscussionType();
                            record.SetNullCursor();
                        }

                        table = record;
                        // Enum2Str turns the WorkflowEnabled enum value into its label text rather
                        // than its integer value.
                        lookupDC = RALRANORLookUpDC.newFromTableRecord(table.DiscussionTypeId, table.Description, PredefinedFunctions.Enum2Str(table.WorkflowEnabled));
                        result.addToList(lookupDC);
                    }
                }

                ret = result;

                if (null != atn)
                {
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);

                    // The post delegate may swap the result list; the cast below requires a
                    // RALRANORLookupListDC or null.
                    atn(args);
                    ret = (RALRANORLookupListDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::getReviewType_Lookup", 596u);
                if (entered) ManagedSessionState.LeavePublisherScope("class:RALRANORReviewServices.getReviewType_Lookup", 1, "Brivanor");
            }

            return ret;
        }

        /// <summary>
        /// Public entry point for the manager lookup. It applies the same "en-us" override when
        /// _useContextLanguage is true, then routes to getManagerWorker_Lookup_H when the helper
        /// list has entries and to getManagerWorker_Lookup_Base otherwise.
        /// </summary>
        [
            EditorBrowsableAttribute(EditorBrowsableState.Never),
            OptionalParameterGeneratedMethodAttribute
        ]
        [DebuggerHidden]
        public virtual RALRANORLookupListDC getManagerWorker_Lookup([In] string _dataAreaId, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool _useContextLanguage)
        {
            if (_useContextLanguage)
            {
                _LanguageId = "en-us";
            }

            if (RALRANORReviewServicesCoCHelper.getManagerWorker_LookupList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);

                try
                {
                    // The push here is balanced by the pop in finally, and LeaveBaseCall runs only
                    // when the stack for this method name becomes empty.
                    callStack = EnterBaseCall("getManagerWorker_Lookup");
                    callStack.Push(0);
                    return RALRANORReviewServicesCoCHelper.getManagerWorker_Lookup_H(this, _dataAreaId, _LanguageId, _useContextLanguage);
                }
                finally
                {
                    callStack.Pop();

                    if (callStack.Count <= 0)
                    {
                        LeaveBaseCall("getManagerWorker_Lookup");
                    }
                }
            }

            return this.getManagerWorker_Lookup_Base(_dataAreaId, _LanguageId, _useContextLanguage);
        }

        /// <summary>
        /// Reads HcmManagerExtendedReportsHierarchyResults rows filtered on ManagerWorker equal to
        /// HcmWorkerLookup.currentWorker(). The result therefore depends on the session's current
        /// worker as well as on the parameters. Each row becomes an entry holding a worker's
        /// PersonnelNumber and name. ato is the pre delegate and atp is the post delegate.
        /// </summary>
        [
            EditorBrowsableAttribute(EditorBrowsableState.Never),
            OptionalParameterGeneratedMethodAttribute
        ]
        public RALRANORLookupListDC getManagerWorker_Lookup_Base([In] string _dataAreaId, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool _useContextLanguage)
        {
            XppPrePostArgs args = null;
            bool entered = false;
            RALRANORLookupListDC ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::getManagerWorker_Lookup", 639u);
                entered = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewServices.getManagerWorker_Lookup", 1, "Brivanor");
                if (null != ato || null != atp)
                {
                    args = new XppPrePostArgs(this);

                    if (null != ato)
                    {
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        ato(args);
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }

                RALRANORLookupListDC result = RALRANORLookupListDC.construct();
                RALRANORLookUpDC     lookupDC;
                HcmManagerExtendedReportsHierarchyResults     managerExtendedResultsTable;
                QueryRun     queryRun;

                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                ((xInfo)((Info)XppObjectBase.GetInfologVar())).language(_LanguageId);

                using (IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    Query     query = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource     qbds = null;

                    qbds = query.addDataSource(HcmManagerExtendedReportsHierarchyResults.__k_HcmManagerExtendedReportsHierarchyResultsId);
                    // The data source is named explicitly, put in outer join mode, and given a
                    // link on the ReportingWorker field. The numeric first argument to addLink is
                    // passed through as written.
                    qbds.name("HcmManagerExtendedReportsHierarchyResults");
                    qbds.joinMode((int)JoinMode.OuterJoin);
                    qbds.addLink(65534, HcmManagerExtendedReportsHierarchyResults.__k_ReportingWorker_ID);
                    // findOrCreateRange reuses an existing ManagerWorker range or adds one.
                    // SysQuery.value formats the current worker id as the range value, so only
                    // that manager's hierarchy rows are read.
                    SysQuery.findOrCreateRange(qbds, HcmManagerExtendedReportsHierarchyResults.__k_ManagerWorker_ID).value(SysQuery.value(HcmWorkerLookup.currentWorker()));
                    queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));

                    while (queryRun.next())
                    {
                        Common cursor = queryRun.@get(HcmManagerExtendedReportsHierarchyResults.__k_HcmManagerExtendedReportsHierarchyResultsId);

                        if (null == cursor)
                        {
                            cursor = new Common();
                            cursor.SetNullCursor();
                        }

                        HcmManagerExtendedReportsHierarchyResults record;

                        if (typeof(Common) != cursor.GetType())
                        {
                            record = (HcmManagerExtendedReportsHierarchyResults)cursor.GetMapTable();
                        }
                        else
                        {
                            record = new HcmManagerExtendedReportsHierarchyResults();
                            record.SetNullCursor();
                        }

                        managerExtendedResultsTable = record;
                        // The entry's code and description come from the HcmWorker found by the
                        // row's ManagerWorker value: its PersonnelNumber and its name().
                        var     worker = new HcmWorker();
                        worker = HcmWorker.find(managerExtendedResultsTable.ManagerWorker);
                        lookupDC = RALRANORLookUpDC.newFromTableRecord(worker.PersonnelNumber, worker.name());
                        result.addToList(lookupDC);
                    }
                }

                ret = result;

                if (null != atp)
                {
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);

                    // Whatever the post delegate leaves as the return value replaces the built
                    // list.
                    atp(args);
                    ret = (RALRANORLookupListDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::getManagerWorker_Lookup", 639u);
                if (entered) ManagedSessionState.LeavePublisherScope("class:RALRANORReviewServices.getManagerWorker_Lookup", 1, "Brivanor");
            }

            return ret;
        }

        /// <summary>
        /// Public entry point for the goal lookup of a discussion. It applies the "en-us" override
        /// when _useContextLanguage is true. It passes _discussionId, _workerRecid and _goalId
        /// unchanged either to getAddGoal_Lookup_H, when the helper list has entries, or to
        /// getAddGoal_Lookup_Base.
        /// </summary>
        [
            EditorBrowsableAttribute(EditorBrowsableState.Never),
            OptionalParameterGeneratedMethodAttribute
        ]
        [DebuggerHidden]
        public virtual RALRANORLookupListDC getAddGoal_Lookup([In] string _discussionId, [In] long _workerRecid, [In] string _goalId, [In] string _dataAreaId, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool _useContextLanguage)
        {
            if (_useContextLanguage)
            {
                _LanguageId = "en-us";
            }

            if (RALRANORReviewServicesCoCHelper.getAddGoal_LookupList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);

                try
                {
                    callStack = EnterBaseCall("getAddGoal_Lookup");
                    callStack.Push(0);
                    return RALRANORReviewServicesCoCHelper.getAddGoal_Lookup_H(this, _discussionId, _workerRecid, _goalId, _dataAreaId, _LanguageId, _useContextLanguage);
                }
                finally
                {
                    callStack.Pop();

                    if (callStack.Count <= 0)
                    {
                        LeaveBaseCall("getAddGoal_Lookup");
                    }
                }
            }

            return this.getAddGoal_Lookup_Base(_discussionId, _workerRecid, _goalId, _dataAreaId, _LanguageId, _useContextLanguage);
        }

        /// <summary>
        /// Reads HcmTopicRef rows that point at goals and belong to the discussion found for
        /// _discussionId and _workerRecid. For each matching row it adds an entry holding the
        /// GoalId of the goal found by _goalId and two empty strings. The number of entries
        /// therefore equals the number of matching topic references. atq is the pre delegate and
        /// atr is the post delegate.
        /// </summary>
        [
            EditorBrowsableAttribute(EditorBrowsableState.Never),
            OptionalParameterGeneratedMethodAttribute
        ]
        public RALRANORLookupListDC getAddGoal_Lookup_Base([In] string _discussionId, [In] long _workerRecid, [In] string _goalId, [In] string _dataAreaId, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool _useContextLanguage)
        {
            XppPrePostArgs args = null;
            bool entered = false;
            RALRANORLookupListDC ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::getAddGoal_Lookup", 695u);
                entered = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewServices.getAddGoal_Lookup", 1, "Brivanor");
                if (null != atq || null != atr)
                {
                    args = new XppPrePostArgs(this);

                    if (null != atq)
                    {
                        // String arguments are cut to the HcmDiscussionId, HcmGoalId, DataAreaId
                        // and LanguageId lengths. _workerRecid is passed as a number and read back
                        // through ObjectToInt64.
                        args.addArg("_discussionId", EdtHelper.GetEdtStringTruncated(_discussionId, "HcmDiscussionId"));
                        args.addArg("_workerRecid", _workerRecid);
                        args.addArg("_goalId", EdtHelper.GetEdtStringTruncated(_goalId, "HcmGoalId"));
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        atq(args);
                        _discussionId = CastHelper.ObjectToString(args.getArg("_discussionId"));
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                        _goalId = CastHelper.ObjectToString(args.getArg("_goalId"));
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }

                RALRANORLookupListDC result = RALRANORLookupListDC.construct();
                RALRANORLookUpDC     lookupDC;
                HcmDiscussion     discussionTable;
                HcmTopicRef     topicRefTable;
                QueryRun     queryRun;

                // All four strings are re-truncated after the pre delegate, since it may have
                // replaced any of them.
                _discussionId = EdtHelper.GetEdtStringTruncated(_discussionId, "HcmDiscussionId");
                _goalId = EdtHelper.GetEdtStringTruncated(_goalId, "HcmGoalId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                ((xInfo)((Info)XppObjectBase.GetInfologVar())).language(_LanguageId);

                using (IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // Both lookups run inside the company scope. The discussion record supplies
                    // the RecId and the start and end dates for the ranges below, and the goal
                    // record supplies the table-name prefix and the GoalId of every entry.
                    discussionTable = HcmDiscussion.findByDiscussionWorker(_discussionId, _workerRecid);
                    var     goalTable = HcmGoal.findByGoal(_goalId);
                    Query     query = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource     qbds = null;

                    qbds = query.addDataSource(HcmTopicRef.__k_HcmTopicRefId);
                    qbds.addLink(65534, HcmTopicRef.__k_TopicRefRecId_ID);
                    // TopicRefTableId is limited to HcmGoal's table id, so only references that
                    // point at goal records are read.
                    qbds.addRange(HcmTopicRef.__k_TopicRefTableId_ID).value(Global.queryValue(HcmGoal.__k_HcmGoalId));
                    qbds.joinMode((int)JoinMode.ExistsJoin);
                    // ParentRecId is set to the discussion's RecId, which ties the references to
                    // that one discussion.
                    qbds.addRange(HcmTopicRef.__k_ParentRecId_ID).value(Global.queryValue(discussionTable.RecId));
                    // The HcmGoal Worker and Description field ids are applied to this HcmTopicRef
                    // data source, both as a range value of _workerRecid and as the sort field.
                    QueryBuildRange queryRangeWorker = qbds.addRange(HcmGoal.__k_Worker_ID);
                    queryRangeWorker.value(Global.queryValue(_workerRecid));
                    qbds.addOrderByField(HcmGoal.__k_Description_ID);
                    QueryBuildRange queryRangeFinished = qbds.addRange(HcmGoal.__k_FinishedDate_ID);
                    // The expression range keeps rows where StartDate is on or before the
                    // discussion EndDate and where FinishedDate is either on or after the
                    // discussion StartDate or equal to the null date. For example, an unfinished
                    // goal that starts before the discussion ends passes, while a goal finished
                    // before the discussion starts is excluded.
                    queryRangeFinished.value(PredefinedFunctions.strfmt("(((%1.%2 <= %5)) && ((%1.%3 >= %4) || (%1.%3 == %6)))", goalTable.name(), "StartDate", "FinishedDate", Global.date2StrXpp(discussionTable.StartDate), Global.date2StrXpp(discussionTable.EndDate), Global.date2StrXpp(Global.dateNull())));
                    // A Hidden status keeps this expression range out of the ranges shown to
                    // users, while it still filters the query.
                    queryRangeFinished.status((int)RangeStatus.Hidden);
                    queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));

                    while (queryRun.next())
                    {
                        Common cursor = queryRun.@get(HcmTopicRef.__k_HcmTopicRefId);

                        if (null == cursor)
                        {
                            cursor = new Common();
                            cursor.SetNullCursor();
                        }

                        HcmTopicRef record;

                        if (typeof(Common) != cursor.GetType())
                        {
                            record = (HcmTopicRef)cursor.GetMapTable();
                        }
                        else
                        {
                            record = new HcmTopicRef();
                            record.SetNullCursor();
                        }

                        topicRefTable = record;
                        // The record read from the row is not used to build the entry; each entry
                        // takes its code from the goal found earlier.
                        lookupDC = RALRANORLookUpDC.newFromTableRecord(goalTable.GoalId, "", "");
                        result.addToList(lookupDC);
                    }
                }

                ret = result;

                if (null != atr)
                {
                    args.setArg("_discussionId", _discussionId);
                    args.setArg("_workerRecid", _workerRecid);
                    args.setArg("_goalId", _goalId);
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);

                    // The post delegate sees all five final argument values and may replace the
                    // list that is returned.
                    atr(args);
                    ret = (RALRANORLookupListDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::getAddGoal_Lookup", 695u);
                if (entered) ManagedSessionState.LeavePublisherScope("class:RALRANORReviewServices.getAddGoal_Lookup", 1, "Brivanor");
            }

            return ret;
        }

        /// <summary>
        /// Public entry point for the rating-distribution general comments. It returns a
        /// RALRANORRatingDistributionGeneralCommentsDCList rather than a lookup list. When
        /// _useContextLanguage is true, _languageId is replaced by "en-us". _discussionRecId and
        /// _currentWorker are passed unchanged to getRatingDistributionGeneralComments_H, when the
        /// helper list has entries, or to getRatingDistributionGeneralComments_Base.
        /// </summary>
        [
            EditorBrowsableAttribute(EditorBrowsableState.Never),
            OptionalParameterGeneratedMethodAttribute
        ]
        [DebuggerHidden]
        public virtual RALRANORRatingDistributionGeneralCommentsDCList getRatingDistributionGeneralComments([In] long _discussionRecId, [In] long _currentWorker, [In] string _dataAreaId, [In] string _languageId, [In] [DefaultParameterValueAttribute(true)] bool _useContextLanguage)
        {
            if (_useContextLanguage)
            {
                _languageId = "en-us";
            }

            if (RALRANORReviewServicesCoCHelper.getRatingDistributionGeneralCommentsList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);

                try
                {
                    // As in the other entry points, the push and pop are balanced, and
                    // LeaveBaseCall is called only once this method's stack has emptied.
                    callStack = EnterBaseCall("getRatingDistributionGeneralComments");
                    callStack.Push(0);
                    return RALRANORReviewServicesCoCHelper.getRatingDistributionGeneralComments_H(this, _discussionRecId, _currentWorker, _dataAreaId, _languageId, _useContextLanguage);
                }
                finally
                {
                    callStack.Pop();

                    if (callStack.Count <= 0)
                    {
                        LeaveBaseCall("getRatingDistributionGeneralComments");
                    }
                }
            }

            // This direct call is taken only when the helper list has no entries.
            return this.getRatingDistributionGeneralComments_Base(_discussionRecId, _currentWorker, _dataAreaId, _languageId, _useContextLanguage);
        }
    }
}
