/*
 * Part of SDSLoanRequestServices: it fills a workflow work-item comment's assigned-to name and
 * action label from tracking argument rows, lists a company's loan setup records that pass an
 * InActive filter, and routes service calls through chains of registered extension delegates. A
 * call to getLoanSetupInfoList goes through SDSLoanRequestServicesCoCHelper.kuy when any delegate
 * is registered for it, and otherwise straight to getLoanSetupInfoListImpl. The chain state is the
 * per-instance dictionary bqq, which maps a method name to a stack of ints. The top of each stack
 * is the index of the next delegate to try in that method's list. Each helper dispatcher reads
 * that index, finds the next delegate whose registered type matches the instance, moves the index
 * past it and calls it, and calls the instance's base implementation once no delegate is left. The
 * caller that pushes an index also pops it, and it removes the stack when the stack is empty.
 */
#pragma warning disable

namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSLoanRequestServices : XppObjectBase
    {
        /// <summary>
        /// Two-argument form passes a null language id with useDefaultLanguageId true, so the core
        /// overload replaces it with "En-us" before any lookup.
        /// </summary>
        [DebuggerHidden]
        private void setLabelAndAssignedTo(WorkflowTrackingCommentTable _trackingComment, DRABETROWorkflowApprovalWorkItemComment _workItemComment)
        {
            setLabelAndAssignedTo(_trackingComment, _workItemComment, default(string), true);
        }

        /// <summary>
        /// Three-argument form passes false, so the caller's _LanguageId is used after it is
        /// truncated to the LanguageId type's length.
        /// </summary>
        [DebuggerHidden]
        private void setLabelAndAssignedTo(WorkflowTrackingCommentTable _trackingComment, DRABETROWorkflowApprovalWorkItemComment _workItemComment, string _LanguageId)
        {
            setLabelAndAssignedTo(_trackingComment, _workItemComment, _LanguageId, false);
        }

        /// <summary>
        /// Reads every tracking argument row of _trackingComment, in sequence order, and writes the
        /// results into _workItemComment: the assigned-to name comes from the last row whose data
        /// type is user-related, and the value text comes from the last row that has a date or
        /// another type. Both parameters are dereferenced without null checks. The
        /// useDefaultLanguageId flag overrides any passed _LanguageId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        private void setLabelAndAssignedTo(WorkflowTrackingCommentTable _trackingComment,
                                   DRABETROWorkflowApprovalWorkItemComment _workItemComment,
                                   string _LanguageId,
                                   [DefaultParameterValue(true)] bool useDefaultLanguageId)
        {
            // Declared outside the try block so the finally block can dispose it; it is still null
            // if the code fails before the buffer is created.
            WorkflowTrackingArgumentTable trackingArguments = null;

            try
            {
                // Trace entry is paired with the exit written in finally, so each entry gets an
                // exit event even when the method throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestServices.xpp", "Dynamics.AX.Application.SDSLoanRequestServices::setLabelAndAssignedTo", 1273u);

                // When the flag is set, the passed id is discarded even if it is non-empty.
                if (useDefaultLanguageId)
                {
                    _LanguageId = "En-us";
                }

                trackingArguments = new WorkflowTrackingArgumentTable();

                // assignedTo and valueText keep the platform null string unless a row sets them,
                // and that is what later reaches parmAssignedTo and the label check.
                string    assignedTo      = PredefinedFunctions.GetNullString();
                string    valueText       = PredefinedFunctions.GetNullString();
                string    labelStr        = PredefinedFunctions.GetNullString();
                // The minimum utcdatetime is the marker for a row that carries no tracking date;
                // such rows go to the data-type branch.
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime nullDateTime   = DateTimeUtil.minValue();
                SysDictType dictType = null;

                // Truncated to the LanguageId type length before it is used for the infolog
                // language and every label lookup below.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                ((xInfo)(object)XppObjectBase.GetInfologVar()).language(_LanguageId);

                // Binds the buffer to a select. The field list, the where clause and the sort
                // order are all registered before the first NextRec runs the query.
                trackingArguments.Search(trackingArguments.__tablehandle());

                #region Select fields
                {
                    // Field list of the three columns the loop reads: TrackingDate, Value and
                    // DataType. No other field of the buffer is read below.
                    FieldList getWorkflowHistoryFieldList;
                    int tmpId;

                    getWorkflowHistoryFieldList  = new FieldList();
                    tmpId = WorkflowTrackingArgumentTable.__k_TrackingDate_ID;
                    getWorkflowHistoryFieldList.Add(tmpId, 0);
                    tmpId = WorkflowTrackingArgumentTable.__k_Value_ID;
                    getWorkflowHistoryFieldList.Add(tmpId, 0);
                    tmpId = WorkflowTrackingArgumentTable.__k_DataType_ID;
                    getWorkflowHistoryFieldList.Add(tmpId, 0);

                    trackingArguments.AggregationList(getWorkflowHistoryFieldList);
                }

                #endregion


                // Filters the rows on the WorkflowTrackingCommentTable field against
                // _trackingComment.RecId, so only arguments of this one comment are returned.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingArguments, WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID), new valueNode(_trackingComment.RecId), 18), trackingArguments);
                #region sort
                {
                    FieldList getWorkflowHistoryFieldList;
                    int tmpId;
    
                    // Sorts by the comment reference and then by Sequence. This order matters
                    // because later rows overwrite assignedTo and valueText in the loop, so the
                    // row that comes last decides the result.
                    getWorkflowHistoryFieldList                  = new FieldList();
                    tmpId = WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID;
                    getWorkflowHistoryFieldList.Add(tmpId, 1);
                    tmpId = WorkflowTrackingArgumentTable.__k_Sequence_ID;
                    getWorkflowHistoryFieldList.Add(tmpId, 1);
    
                    trackingArguments.Order(getWorkflowHistoryFieldList);
                }
            


#endregion

                // With no matching rows the loop body never runs. Both strings then stay at their
                // initial values, and the action label is labelStr alone unless the check below
                // finds text.
                while (trackingArguments.NextRec())
                {
                    // A row with a real date is shown as that date, and its data type is not
                    // examined.
                    if (!EqualHelper.Equal(nullDateTime, trackingArguments.TrackingDate))
                    {
                        // Converts the stored date into the user's preferred time zone before
                        // formatting it, so the text reflects the viewing user's zone.
                        valueText = PredefinedFunctions.Datetime2Str(DateTimeUtil.applyTimeZoneOffset(trackingArguments.TrackingDate, DateTimeUtil.getUserPreferredTimeZone()), 1);
                    }
                    else
                    {
                        // Resolves the DataType name to an extended type id and wraps it in a
                        // SysDictType. The TrueFalse test below guards against a type that did not
                        // resolve.
                        dictType = (SysDictType)new SysDictType(Global.extendedTypeName2Id(trackingArguments.DataType)).VerifyKernelClass();

                        // Matches when the type is, or extends, one of the four user-related types
                        // userId, createdBy, modifiedBy or WorkflowUser. A type derived from any
                        // of them counts the same as the type itself.
                        if (TrueFalseHelper.TrueFalse(dictType)
                            && (dictType.Id() == PredefinedFunctions.Typename2id("userId") || dictType.isExtending(PredefinedFunctions.Typename2id("userId"))
                                || dictType.Id() == PredefinedFunctions.Typename2id("createdBy") || dictType.isExtending(PredefinedFunctions.Typename2id("createdBy"))
                                || dictType.Id() == PredefinedFunctions.Typename2id("modifiedBy") || dictType.isExtending(PredefinedFunctions.Typename2id("modifiedBy"))
                                || dictType.Id() == PredefinedFunctions.Typename2id("WorkflowUser") || dictType.isExtending(PredefinedFunctions.Typename2id("WorkflowUser")))
                           )
                        {
                            // For a user-typed row the stored Value is treated as a user id and
                            // turned into that user's party name. A later matching row replaces
                            // it.
                            assignedTo = SysWorkflowHelper.getDirPartyNameFromUserId(trackingArguments.Value);
                        }
                        else
                        {
                            // Any other data type uses the raw Value text unchanged. It replaces a
                            // date or value set by an earlier row.
                            valueText = trackingArguments.Value;
                        }
                    }
                }

                // Set even when no user row was found, so the comment's assigned-to value then
                // holds the initial null string.
                _workItemComment.parmAssignedTo(assignedTo);

                // Builds the base label by formatting label @SYS76766 with label @SYS121188 and
                // the assignee name, both looked up in _LanguageId rather than the session's
                // default language.
                labelStr = PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SYS76766", _LanguageId), 
                                  new object[] { SysLabel.labelId2String2("@SYS121188", _LanguageId), 
                                  assignedTo });
                
                // When a date or a plain value was found, the action label is label @SYS110264
                // formatted with labelStr and valueText. For example, a base label L and value
                // text V give strfmt(@SYS110264, L, V).
                if (!EqualHelper.Equal(valueText, ""))
                {
                    _workItemComment.parmActionLabel(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SYS110264", _LanguageId), 
                                                            new object[] { labelStr, 
                                                            valueText }));
                }
                else
                {
                    // When no value text is present, the action label is the base label alone.
                    _workItemComment.parmActionLabel(labelStr);
                }
                
            }
            finally
            {
                // Runs on success and on exception, matching the entry trace above.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestServices.xpp", "Dynamics.AX.Application.SDSLoanRequestServices::setLabelAndAssignedTo", 1273u);
                // The null-conditional call covers the case where the code failed before the
                // buffer was created.
                trackingArguments?.dispose();
            }
        }

        /// <summary>
        /// Public, overridable entry point for the loan setup list. It applies the default language
        /// and then chooses between the extension chain and the direct implementation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual DRABETROLoanSetupDCList getLoanSetupInfoList(string _dataAreaid, 
                                                                 string _LanguageId,
                                                                 [DefaultParameterValue(true)] bool useDefaultLanguageId)
        {
        // The default flag replaces the caller's language id before either path runs. The flag
        // itself is still passed on to both paths.
        if (useDefaultLanguageId)
        {
            _LanguageId = "en-us";
        }
        // Any registered getLoanSetupInfoList delegate sends the call through the helper chain,
        // and the chain's own dispatch decides which delegate or base code runs.
        if (SDSLoanRequestServicesCoCHelper.getLoanSetupInfoListList.Count > 0)
        {
            // Kept outside the try block so the finally block can pop the same stack instance.
            Stack<int> callStack = null;
            try
            {
                // Gets or creates this instance's stack for the method name. Pushing 0 makes the
                // chain start at the first registered delegate for this call.
                callStack = __getCallStack("getLoanSetupInfoList");
                callStack.Push(0);
                // Hands the instance, the arguments and the default flag to
                // SDSLoanRequestServicesCoCHelper.kuy, which runs with the index just pushed.
                return SDSLoanRequestServicesCoCHelper.kuy(this, _dataAreaid, _LanguageId, useDefaultLanguageId); 
            }
            finally
            {
                // Pops the index pushed above even when the chain throws. When no outer call still
                // holds an index, the name's entry is removed so the next call starts with a fresh
                // stack.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    __removeCallStack("getLoanSetupInfoList");
                }
            }
        }
        else
        {
            // With no delegates registered, the implementation runs directly and no call stack is
            // created.
            return getLoanSetupInfoListImpl(_dataAreaid, _LanguageId, useDefaultLanguageId); 
        }
        }

        /// <summary>
        /// Base implementation: returns the company's loan setups that pass the InActive filter,
        /// one DRABETROLoanSetupDC per record. Pre and post handlers get a chance to change the
        /// arguments and the result. useDefaultLanguageId is not read here; the defaulting happens
        /// in getLoanSetupInfoList.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROLoanSetupDCList getLoanSetupInfoListImpl(string _dataAreaid, 
                                                                 string _LanguageId,
                                                                 [DefaultParameterValue(true)] bool useDefaultLanguageId)
        {
            // The pre/post arguments object is created only when a handler exists. It stays null
            // when both bqo and bqp are null.
            XppPrePostArgs __prePostArgs = null;
            bool publisherScopeEntered = false;
            DRABETROLoanSetupDCList returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestServices.xpp", "Dynamics.AX.Application.SDSLoanRequestServices::getLoanSetupInfoList", 1298u);

                // Enters a publisher scope keyed by class and method. The returned flag records
                // whether it was entered, so the finally block leaves it only in that case.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestServices.getLoanSetupInfoList", 1, "Brivanor");
    
                // When bqo or bqp is set, __prePostArgs is created here. This guarantees it exists
                // when the post-handler branch below uses it.
                if(bqo != null || bqp != null)
    
                {
    
                    __prePostArgs = new XppPrePostArgs(this);
    
    
    
                    // bqo runs before the query, and it receives the arguments already truncated
                    // to their types' lengths.
                    if (bqo != null)
                    {
                        __prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        __prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        bqo(__prePostArgs);
                        // Reads both arguments back after bqo returns, so a value the handler
                        // stored replaces the caller's value for the rest of the method.
                        _dataAreaid = CastHelper.ObjectToString(__prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(__prePostArgs.getArg("_LanguageId"));
    
                    }
    
                }
                // The list is created empty. If no record matches, an empty list is returned
                // rather than null.
                DRABETROLoanSetupDCList     loanSetupList   = DRABETROLoanSetupDCList.construct();
                DRABETROLoanSetupDC         requestListEntry = null;
                SDSLoanSetup   loanSetup = new SDSLoanSetup();

                // Truncated again because the values may come back from bqo longer than the type
                // allows, or may not have passed through it at all.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                ((xInfo)(object)XppObjectBase.GetInfologVar()).language(_LanguageId);

                // Runs the query in the company given by _dataAreaid for the duration of the using
                // block. The company scope is disposed as the block exits, including on
                // exceptions.
                using (IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid))

                {
                    // Binds the loan setup buffer to a select. The where clause below is
                    // registered before the first NextRec.
                    loanSetup.Search(loanSetup.__tablehandle());
                    #region Where & Range
                    {
                        // Filters on the InActive field against the value 0.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loanSetup, SDSLoanSetup.__k_InActive_ID), new valueNode(0), 18), loanSetup);
    
                    }
    
    
    #endregion
                    // One DRABETROLoanSetupDC is created per record read and appended in read
                    // order. No sort is registered, so the order is whatever the query returns.
                    while (loanSetup.NextRec())
                    {
                        requestListEntry = DRABETROLoanSetupDC.newTableFromRecord(loanSetup);
                        loanSetupList.addLoanSetupList(requestListEntry);
    
                    }
                }

                // Assigned before the post handler so the handler can see the result and replace
                // it.
                returnValue = loanSetupList;

                // bqp receives the final arguments, the Post marker and the built list.
                if(bqp != null)
                {
                    __prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    __prePostArgs.setArg("_LanguageId", _LanguageId);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(returnValue);
                    bqp(__prePostArgs);
                    // The handler's return value replaces the list. Anything it stores must be a
                    // DRABETROLoanSetupDCList, or the cast throws InvalidCastException.
                    returnValue = (DRABETROLoanSetupDCList)__prePostArgs.getReturnValue();
    
                }
    
            }
            finally
            {
                // Written on every exit path, paired with the entry trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestServices.xpp", "Dynamics.AX.Application.SDSLoanRequestServices::getLoanSetupInfoList", 1298u);
                // Leaves the publisher scope only when EnterPublisherScope reported that it was
                // entered, so an unentered scope is never left.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestServices.getLoanSetupInfoList", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Creates bqq lazily on first use. It returns the existing stack for a name, so a push by
        /// the caller and the peeks and replaces by the dispatchers all work on one stack. Lookup
        /// uses the dictionary's default string comparison, so the caller and the dispatcher must
        /// pass exactly the same name.
        /// </summary>
        private Stack<int> __getCallStack(string methodName)
        {
            if (bqq == null)
            {
                bqq = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (bqq.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            bqq.Add(methodName, callStack);
            return callStack;
        }

        /// <summary>
        /// Drops the stack for a name. The shown callers reach this only after __getCallStack has
        /// created bqq.
        /// </summary>
        private void __removeCallStack(string methodName)
        {
            bqq.Remove(methodName);
        }

        /// <summary>
        /// Gives the debugger a view of the extension objects attached to this instance. The member
        /// is not used by the dispatch logic shown.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            // Computed on each read from the instance and its declared class type.
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLoanRequestServices), this);
            }
        }

        /// <summary>
        /// Chain delegate signatures: each entry takes the instance first, then the method's own
        /// arguments. The default-value flags are not passed; the dispatchers forward those only to
        /// the base implementations.
        /// </summary>
        public delegate SDSServiceBooleanDC approve__Delegate(SDSLoanRequestServices p0, System.Guid p1, long p2, string p3, string p4);
        public delegate SDSServiceMessageDC cancel__Delegate(SDSLoanRequestServices p0, string p1, long p2, string p3, string p4);
        public delegate SDSCreateEditDC createLoanRequest__Delegate(SDSLoanRequestServices p0, SDSLoanRequestDC p1, string p2, string p3);
        public delegate SDSCreateEditDC createLoanRequest_web__Delegate(SDSLoanRequestServices p0, SDSLoanRequestDC p1, string p2, string p3);
        public delegate SDSServiceBooleanDC delete__Delegate(SDSLoanRequestServices p0, string p1, string p2, string p3);
        public delegate SDSCreateEditDC editLoanRequest__Delegate(SDSLoanRequestServices p0, SDSLoanRequestDC p1, string p2, string p3);
        public delegate SDSCreateEditDC editLoanRequest_web__Delegate(SDSLoanRequestServices p0, SDSLoanRequestDC p1, string p2, string p3);
        public delegate SDSLoanRequestListDC getAllLoanReqeust__Delegate(SDSLoanRequestServices p0, long p1, string p2, string p3);
        public delegate SDSLoanRequestDC getLoanReqeust__Delegate(SDSLoanRequestServices p0, string p1, string p2, string p3);
        public delegate DRABETROLoanSetupDCList getLoanSetupInfoList__Delegate(SDSLoanRequestServices p0, string p1, string p2);
        public delegate SDSLoanRequestIdIList getLoanTypes__Delegate(SDSLoanRequestServices p0, string p1, string p2);
        public delegate SDSLoanRequestListDC getPendingWorkflowList__Delegate(SDSLoanRequestServices p0, long p1, string p2);
        public delegate SDSPolicyDC getPolicyDetails__Delegate(SDSLoanRequestServices p0, string p1, string p2, string p3);
        public delegate DRABETROLoanRequestReasonCodeList getReasonCodes__Delegate(SDSLoanRequestServices p0, string p1, string p2);
        public delegate DRABETROWorkflowApprovalWorkItemHistory getWorkflowHistory__Delegate(SDSLoanRequestServices p0, string p1, string p2, string p3);
        public delegate bool hasAccessToWorkItem__Delegate(SDSLoanRequestServices p0, System.Guid p1);
        public delegate SDSServiceStatusDC isMandatoryAttachment__Delegate(SDSLoanRequestServices p0, string p1, string p2, string p3);
        public delegate SDSServiceBooleanDC reject__Delegate(SDSLoanRequestServices p0, System.Guid p1, long p2, string p3, string p4);

        public partial class SDSLoanRequestServicesCoCHelper
        {
            /// <summary>
            /// Delegates are called by index. The delegate at position i is paired with the type at
            /// position i in ApproveTypeList, so the two lists must be kept in the same order. The
            /// 4 is only the initial capacity, not a limit.
            /// </summary>
            public static List<approve__Delegate> ApproveList             = new List<approve__Delegate>(4);
            /// <summary>Holds the extension implementation types in the order they will be called.</summary>
            public static List<Type> ApproveTypeList = new List<Type>(4);
            /// <summary>
            /// Cancel chain: delegates and types are paired by index, as for Approve.
            /// </summary>
            public static List<cancel__Delegate> CancelList             = new List<cancel__Delegate>(4);
            /// <summary>Holds the extension implementation types in the order they will be called.</summary>
            public static List<Type> CancelTypeList = new List<Type>(4);
            /// <summary>
            /// createLoanRequest chain, paired by index with createLoanRequestTypeList.
            /// </summary>
            public static List<createLoanRequest__Delegate> createLoanRequestList             = new List<createLoanRequest__Delegate>(4);
            /// <summary>Holds the extension implementation types in the order they will be called.</summary>
            public static List<Type> createLoanRequestTypeList = new List<Type>(4);
            /// <summary>
            /// Web variant of the create chain, with the same pairing rule.
            /// </summary>
            public static List<createLoanRequest_web__Delegate> createLoanRequest_webList             = new List<createLoanRequest_web__Delegate>(4);
            /// <summary>Holds the extension implementation types in the order they will be called.</summary>
            public static List<Type> createLoanRequest_webTypeList = new List<Type>(4);
            /// <summary>
            /// Delete chain, paired by index with DeleteTypeList.
            /// </summary>
            public static List<delete__Delegate> DeleteList             = new List<delete__Delegate>(4);
            /// <summary>Holds the extension implementation types in the order they will be called.</summary>
            public static List<Type> DeleteTypeList = new List<Type>(4);
            /// <summary>
            /// EditLoanRequest chain, paired by index with EditLoanRequestTypeList.
            /// </summary>
            public static List<editLoanRequest__Delegate> EditLoanRequestList             = new List<editLoanRequest__Delegate>(4);
            /// <summary>Holds the extension implementation types in the order they will be called.</summary>
            public static List<Type> EditLoanRequestTypeList = new List<Type>(4);
            /// <summary>
            /// Web variant of the edit chain, with the same pairing rule.
            /// </summary>
            public static List<editLoanRequest_web__Delegate> EditLoanRequest_webList             = new List<editLoanRequest_web__Delegate>(4);
            /// <summary>Holds the extension implementation types in the order they will be called.</summary>
            public static List<Type> EditLoanRequest_webTypeList = new List<Type>(4);
            /// <summary>
            /// Chains for the read-only service methods follow the same index pairing. Of these,
            /// only getLoanSetupInfoListList is checked by the code in this class.
            /// </summary>
            public static List<getAllLoanReqeust__Delegate> getAllLoanReqeustList             = new List<getAllLoanReqeust__Delegate>(4);
            /// <summary>Holds the extension implementation types in the order they will be called.</summary>
            public static List<Type> getAllLoanReqeustTypeList = new List<Type>(4);
            public static List<getLoanReqeust__Delegate> getLoanReqeustList             = new List<getLoanReqeust__Delegate>(4);
            /// <summary>Holds the extension implementation types in the order they will be called.</summary>
            public static List<Type> getLoanReqeustTypeList = new List<Type>(4);
            public static List<getLoanTypes__Delegate> getLoanTypesList             = new List<getLoanTypes__Delegate>(4);
            /// <summary>Holds the extension implementation types in the order they will be called.</summary>
            public static List<Type> getLoanTypesTypeList = new List<Type>(4);
            public static List<getPendingWorkflowList__Delegate> getPendingWorkflowListList             = new List<getPendingWorkflowList__Delegate>(4);
            /// <summary>Holds the extension implementation types in the order they will be called.</summary>
            public static List<Type> getPendingWorkflowListTypeList = new List<Type>(4);
            public static List<getPolicyDetails__Delegate> getPolicyDetailsList             = new List<getPolicyDetails__Delegate>(4);
            /// <summary>Holds the extension implementation types in the order they will be called.</summary>
            public static List<Type> getPolicyDetailsTypeList = new List<Type>(4);
            public static List<getReasonCodes__Delegate> getReasonCodesList             = new List<getReasonCodes__Delegate>(4);
            /// <summary>Holds the extension implementation types in the order they will be called.</summary>
            public static List<Type> getReasonCodesTypeList = new List<Type>(4);
            public static List<getWorkflowHistory__Delegate> getWorkflowHistoryList             = new List<getWorkflowHistory__Delegate>(4);
            /// <summary>Holds the extension implementation types in the order they will be called.</summary>
            public static List<Type> getWorkflowHistoryTypeList = new List<Type>(4);
            public static List<hasAccessToWorkItem__Delegate> hasAccessToWorkItemList             = new List<hasAccessToWorkItem__Delegate>(4);
            /// <summary>Holds the extension implementation types in the order they will be called.</summary>
            public static List<Type> hasAccessToWorkItemTypeList = new List<Type>(4);
            public static List<isMandatoryAttachment__Delegate> isMandatoryAttachmentList             = new List<isMandatoryAttachment__Delegate>(4);
            /// <summary>Holds the extension implementation types in the order they will be called.</summary>
            public static List<Type> isMandatoryAttachmentTypeList = new List<Type>(4);
            public static List<reject__Delegate> RejectList             = new List<reject__Delegate>(4);
            /// <summary>Holds the extension implementation types in the order they will be called.</summary>
            public static List<Type> RejectTypeList = new List<Type>(4);
            /// <summary>
            /// Its Count decides in getLoanSetupInfoList whether the chain or the direct
            /// implementation runs.
            /// </summary>
            public static List<getLoanSetupInfoList__Delegate> getLoanSetupInfoListList             = new List<getLoanSetupInfoList__Delegate>(4);
            /// <summary>Holds the extension implementation types in the order they will be called.</summary>
            public static List<Type> getLoanSetupInfoListTypeList = new List<Type>(4);

            /// <summary>
            /// Approve dispatcher. It reads the next index from the instance's "Approve" stack,
            /// skips delegates whose registered type the instance neither is nor derives from,
            /// calls the first match with the index moved past it, and otherwise calls bqr. For
            /// example, with types [A, B], an instance of B that does not derive from A, and top
            /// index 0: index 0 is skipped, index 1 matches, and delegate 1 is called with the top
            /// set to 2. A further dispatch then sees 2 ≥ 2 and calls bqr.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceBooleanDC approve(SDSLoanRequestServices instance, System.Guid arg0, long arg1, string arg2, string arg3, bool useDefaultValue1, bool useDefaultValue2)
    {
                // Creates an empty stack if none exists, so a call made without a pushed index
                // goes straight to bqr.
                Stack<int> callStack = instance.__getCallStack("Approve");
                Stack<int> lastStack = callStack;
                if (callStack != null && ApproveList != null && lastStack.Count != 0)
    {
                    // Peek, not Pop: the slot belongs to the caller that pushed it, and this
                    // method only replaces its value.
                    int      index = lastStack.Peek();
                    if (index < ApproveList.Count)
                    {
                        // Starts scanning at the stored index. The first type equal to the
                        // instance's runtime type, or one of its base classes, stops the scan.
                        for (; index < ApproveTypeList.Count; ++index)
                        {
                            Type implementingType = ApproveTypeList[index];
                            if (instance.GetType().Equals(implementingType) || instance.GetType().IsSubclassOf(implementingType))
                            {
                                break;
                            }
                        }
                        // No matching delegate remains. The top is set to the scan's end index,
                        // and execution falls through to the base call below.
                        if (index >= ApproveList.Count)
                        {
                            lastStack.Pop();
                            lastStack.Push(index);
                        }
                        else
                        {
    
                            // The post-increment stores the position after the chosen delegate. A
                            // delegate that dispatches again continues from there instead of
                            // calling itself.
                            approve__Delegate method = ApproveList[index++];
                            SDSLoanRequestServices        _instance = instance;
                            System.Guid _workItemId = arg0;
                            long _workItemRecId = arg1;
                            string _comment = arg2;
                            string _LanguageId = arg3;
                            // Replacing the top value instead of pushing keeps exactly one slot
                            // per outer call, which the caller later pops.
                            Stack<int> lastStackCopy = lastStack;
                            lastStackCopy.Pop();
                            lastStackCopy.Push(index);
                            return method(_instance, _workItemId, _workItemRecId, _comment, _LanguageId);
                        }
                    }
                }
                // Base implementation, reached when the stack is empty, the index is past the
                // list, or no type matched. The default flags are passed through unchanged.
                return instance.bqr(arg0, arg1, arg2, arg3, useDefaultValue1, useDefaultValue2);
            }

            /// <summary>
            /// Cancel dispatcher: the same index-and-type-match steps as approve, on the "Cancel"
            /// stack and lists, falling back to bqs.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceMessageDC cancel(SDSLoanRequestServices instance, string arg0, long arg1, string arg2, string arg3, bool useDefaultValue1, bool useDefaultValue2)
    {
                Stack<int> callStack = instance.__getCallStack("Cancel");
                Stack<int> lastStack = callStack;
                if (callStack != null && CancelList != null && lastStack.Count != 0)
    {
                    // Next delegate position for this call's chain.
                    int      index = lastStack.Peek();
                    if (index < CancelList.Count)
                    {
                        for (; index < CancelTypeList.Count; ++index)
                        {
                            Type implementingType = CancelTypeList[index];
                            if (instance.GetType().Equals(implementingType) || instance.GetType().IsSubclassOf(implementingType))
                            {
                                break;
                            }
                        }
                        // Nothing left that matches: the top is set to the end index and bqs runs.
                        if (index >= CancelList.Count)
                        {
                            lastStack.Pop();
                            lastStack.Push(index);
                        }
                        else
                        {
    
                            // The stored index points after the called delegate, so a nested
                            // dispatch moves forward.
                            cancel__Delegate method = CancelList[index++];
                            SDSLoanRequestServices        _instance = instance;
                            string _loanID = arg0;
                            long _workItemRecId = arg1;
                            string _comment = arg2;
                            string _LanguageId = arg3;
                            Stack<int> lastStackCopy = lastStack;
                            lastStackCopy.Pop();
                            lastStackCopy.Push(index);
                            return method(_instance, _loanID, _workItemRecId, _comment, _LanguageId);
                        }
                    }
                }
                // Fallback when no delegate applies. Both default flags are forwarded.
                return instance.bqs(arg0, arg1, arg2, arg3, useDefaultValue1, useDefaultValue2);
            }

            /// <summary>
            /// Create dispatcher: the same steps on the "createLoanRequest" stack and lists,
            /// falling back to createLoanRequest_BaseImpl with its single default flag.
            /// </summary>
            [DebuggerHidden]
            public static SDSCreateEditDC createLoanRequest(SDSLoanRequestServices instance, SDSLoanRequestDC arg0, string arg1, string arg2, bool useDefaultValue)
    {
                Stack<int> callStack = instance.__getCallStack("createLoanRequest");
                Stack<int> lastStack = callStack;
                if (callStack != null && createLoanRequestList != null && lastStack.Count != 0)
    {
                    int      index = lastStack.Peek();
                    if (index < createLoanRequestList.Count)
                    {
                        // Skips delegates whose type the instance neither is nor derives from.
                        for (; index < createLoanRequestTypeList.Count; ++index)
                        {
                            Type implementingType = createLoanRequestTypeList[index];
                            if (instance.GetType().Equals(implementingType) || instance.GetType().IsSubclassOf(implementingType))
                            {
                                break;
                            }
                        }
                        if (index >= createLoanRequestList.Count)
                        {
                            lastStack.Pop();
                            lastStack.Push(index);
                        }
                        else
                        {
    
                            // Calls the matched delegate after the slot is moved past it. The
                            // delegate receives the loan request, _admainId and the language id.
                            createLoanRequest__Delegate method = createLoanRequestList[index++];
                            SDSLoanRequestServices        _instance = instance;
                            SDSLoanRequestDC _loanRequestDC = arg0;
                            string _admainId = arg1;
                            string _LanguageId = arg2;
                            Stack<int> lastStackCopy = lastStack;
                            lastStackCopy.Pop();
                            lastStackCopy.Push(index);
                            return method(_instance, _loanRequestDC, _admainId, _LanguageId);
                        }
                    }
                }
                // Base creation path when the chain is exhausted or never started.
                return instance.createLoanRequest_BaseImpl(arg0, arg1, arg2, useDefaultValue);
            }

            /// <summary>
            /// Web create dispatcher: the same steps on the "createLoanRequest_web" stack, falling
            /// back to createLoanRequest_web_BaseImpl.
            /// </summary>
            [DebuggerHidden]
            public static SDSCreateEditDC createLoanRequest_web(SDSLoanRequestServices instance, SDSLoanRequestDC arg0, string arg1, string arg2, bool useDefaultValue)
    {
                Stack<int> callStack = instance.__getCallStack("createLoanRequest_web");
                Stack<int> lastStack = callStack;
                if (callStack != null && createLoanRequest_webList != null && lastStack.Count != 0)
    {
                    int      index = lastStack.Peek();
                    if (index < createLoanRequest_webList.Count)
                    {
                        for (; index < createLoanRequest_webTypeList.Count; ++index)
                        {
                            Type implementingType = createLoanRequest_webTypeList[index];
                            if (instance.GetType().Equals(implementingType) || instance.GetType().IsSubclassOf(implementingType))
                            {
                                break;
                            }
                        }
                        // The end of the chain is recorded in the slot before the base call.
                        if (index >= createLoanRequest_webList.Count)
                        {
                            lastStack.Pop();
                            lastStack.Push(index);
                        }
                        else
                        {
    
                            createLoanRequest_web__Delegate method = createLoanRequest_webList[index++];
                            SDSLoanRequestServices        _instance = instance;
                            SDSLoanRequestDC _loanRequestDC = arg0;
                            string _admainId = arg1;
                            string _LanguageId = arg2;
                            Stack<int> lastStackCopy = lastStack;
                            lastStackCopy.Pop();
                            lastStackCopy.Push(index);
                            return method(_instance, _loanRequestDC, _admainId, _LanguageId);
                        }
                    }
                }
                // Base web creation path with the caller's default flag.
                return instance.createLoanRequest_web_BaseImpl(arg0, arg1, arg2, useDefaultValue);
            }

            /// <summary>
            /// Delete dispatcher on the "Delete" stack. The arguments are the loan status, the
            /// request id and the language id, and it falls back to Delete_BaseImpl.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceBooleanDC delete(SDSLoanRequestServices instance, string arg0, string arg1, string arg2, bool useDefaultValue)
    {
                Stack<int> callStack = instance.__getCallStack("Delete");
                Stack<int> lastStack = callStack;
                if (callStack != null && DeleteList != null && lastStack.Count != 0)
    {
                    int      index = lastStack.Peek();
                    if (index < DeleteList.Count)
                    {
                        for (; index < DeleteTypeList.Count; ++index)
                        {
                            Type implementingType = DeleteTypeList[index];
                            if (instance.GetType().Equals(implementingType) || instance.GetType().IsSubclassOf(implementingType))
                            {
                                break;
                            }
                        }
                        // The index is past the list or no type matched, so the slot moves to the
                        // end and the base code runs.
                        if (index >= DeleteList.Count)
                        {
                            lastStack.Pop();
                            lastStack.Push(index);
                        }
                        else
                        {
    
                            // The matched delegate is called, and the slot points past it.
                            delete__Delegate method = DeleteList[index++];
                            SDSLoanRequestServices        _instance = instance;
                            string _LoanStatus = arg0;
                            string _LoanRequestId = arg1;
                            string _LanguageId = arg2;
                            Stack<int> lastStackCopy = lastStack;
                            lastStackCopy.Pop();
                            lastStackCopy.Push(index);
                            return method(_instance, _LoanStatus, _LoanRequestId, _LanguageId);
                        }
                    }
                }
                // Base delete path, used when no delegate applies.
                return instance.Delete_BaseImpl(arg0, arg1, arg2, useDefaultValue);
            }

            /// <summary>
            /// Edit dispatcher on the "EditLoanRequest" stack, falling back to EditLoanRequestCore.
            /// </summary>
            [DebuggerHidden]
            public static SDSCreateEditDC editLoanRequest(SDSLoanRequestServices instance, SDSLoanRequestDC arg0, string arg1, string arg2, bool useDefaultValue)
    {
                Stack<int> callStack = instance.__getCallStack("EditLoanRequest");
                Stack<int> lastStack = callStack;
                if (callStack != null && EditLoanRequestList != null && lastStack.Count != 0)
    {
                    int      index = lastStack.Peek();
                    if (index < EditLoanRequestList.Count)
                    {
                        for (; index < EditLoanRequestTypeList.Count; ++index)
                        {
                            Type implementingType = EditLoanRequestTypeList[index];
                            if (instance.GetType().Equals(implementingType) || instance.GetType().IsSubclassOf(implementingType))
                            {
                                break;
                            }
                        }
                        // The chain is exhausted, so the slot is recorded at the end and the base
                        // edit runs.
                        if (index >= EditLoanRequestList.Count)
                        {
                            lastStack.Pop();
                            lastStack.Push(index);
                        }
                        else
                        {
    
                            // The matched delegate runs with the slot moved past it, so a delegate
                            // calling onward reaches the next match.
                            editLoanRequest__Delegate method = EditLoanRequestList[index++];
                            SDSLoanRequestServices        _instance = instance;
                            SDSLoanRequestDC _loanRequestDC = arg0;
                            string _LoanRequestId = arg1;
                            string _LanguageId = arg2;
                            Stack<int> lastStackCopy = lastStack;
                            lastStackCopy.Pop();
                            lastStackCopy.Push(index);
                            return method(_instance, _loanRequestDC, _LoanRequestId, _LanguageId);
                        }
                    }
                }
                // Base edit path with the caller's default flag.
                return instance.EditLoanRequestCore(arg0, arg1, arg2, useDefaultValue);
            }

            /// <summary>
            /// Web edit dispatcher on the "EditLoanRequest_web" stack, falling back to
            /// EditLoanRequest_webCore.
            /// </summary>
            [DebuggerHidden]
            public static SDSCreateEditDC editLoanRequest_web(SDSLoanRequestServices instance, SDSLoanRequestDC arg0, string arg1, string arg2, bool useDefaultValue)
    {
                Stack<int> callStack = instance.__getCallStack("EditLoanRequest_web");
                Stack<int> lastStack = callStack;
                if (callStack != null && EditLoanRequest_webList != null && lastStack.Count != 0)
    {
                    int      index = lastStack.Peek();
                    if (index < EditLoanRequest_webList.Count)
                    {
                        for (; index < EditLoanRequest_webTypeList.Count; ++index)
                        {
                            Type implementingType = EditLoanRequest_webTypeList[index];
                            if (instance.GetType().Equals(implementingType) || instance.GetType().IsSubclassOf(implementingType))
                            {
                                break;
                            }
                        }
                        // No matching delegate remains, so the web edit base method runs.
                        if (index >= EditLoanRequest_webList.Count)
                        {
                            lastStack.Pop();
                            lastStack.Push(index);
                        }
                        else
                        {
    
                            // The chosen delegate is called, and the slot is moved past it first.
                            editLoanRequest_web__Delegate method = EditLoanRequest_webList[index++];
                            SDSLoanRequestServices        _instance = instance;
                            SDSLoanRequestDC _loanRequestDC = arg0;
                            string _LoanRequestId = arg1;
                            string _LanguageId = arg2;
                            Stack<int> lastStackCopy = lastStack;
                            lastStackCopy.Pop();
                            lastStackCopy.Push(index);
                            return method(_instance, _loanRequestDC, _LoanRequestId, _LanguageId);
                        }
                    }
                }
                // Base web edit path, reached when the stack is empty or the chain is used up.
                return instance.EditLoanRequest_webCore(arg0, arg1, arg2, useDefaultValue);
            }
        }
    }
}
