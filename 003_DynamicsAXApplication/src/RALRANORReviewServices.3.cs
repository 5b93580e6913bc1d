/*
 * Builds workflow comment labels, checks whether the current user may open a workflow work item,
 * creates performance reviews (HcmDiscussion records) in a chosen company, and routes review
 * template creation. Each public virtual entry point follows one pattern: when its matching
 * RALRANORReviewServicesCoCHelper list is empty it calls its Core or Impl method directly.
 * Otherwise it pushes onto a per-method stack from awk, delegates to a helper method, and calls
 * awl once that stack is empty again. The Core methods wrap their work in trace enter and exit
 * calls and a publisher scope, and let optional pre and post handler delegates replace arguments
 * and the return value. setLabelAndAssignedTo reads the tracking argument rows of one comment and
 * writes an assigned-to name and an action label into a work item comment object.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial class RALRANORReviewServices : XppObjectBase
    {
        /// <summary>
        /// Overload without a language: it passes true for _bDefault, so the full method ignores
        /// the null language and uses "En-us".
        /// </summary>
        [DebuggerHidden]
        private void setLabelAndAssignedTo(WorkflowTrackingCommentTable _trackingComment, RALRANORWorkflowApprovalWorkItemComment _workItemComment)
        {
            setLabelAndAssignedTo(_trackingComment, _workItemComment, default(string), true);
        }

        /// <summary>
        /// Overload with a language: it passes false for _bDefault, so the caller's _LanguageId is
        /// kept and later truncated to the LanguageId length.
        /// </summary>
        [DebuggerHidden]
        private void setLabelAndAssignedTo(WorkflowTrackingCommentTable _trackingComment, RALRANORWorkflowApprovalWorkItemComment _workItemComment, string _LanguageId)
        {
            setLabelAndAssignedTo(_trackingComment, _workItemComment, _LanguageId, false);
        }

        /// <summary>
        /// Fills _workItemComment from the WorkflowTrackingArgumentTable rows that belong to
        /// _trackingComment. Rows with a user-like data type give the assigned-to name. Other value
        /// rows and dated rows give a detail string, which is appended to the label only when it is
        /// not empty. Both results come from the last matching row in Sequence order, because each
        /// loop pass overwrites them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        private void setLabelAndAssignedTo([In] WorkflowTrackingCommentTable _trackingComment, [In] RALRANORWorkflowApprovalWorkItemComment _workItemComment, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool _bDefault)
        {
            WorkflowTrackingArgumentTable workflowTrackingArgumentTable = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::setLabelAndAssignedTo", 248);
                if (_bDefault)
                {
                    // This replaces any language the caller passed, so only the three-argument
                    // overload can choose a language.
                    _LanguageId = "En-us";
                }
                workflowTrackingArgumentTable = new WorkflowTrackingArgumentTable();
                // text holds the assigned-to party name, text2 the detail string for the label,
                // and text3 the base label. text and text2 stay null strings when no row sets
                // them.
                string text = PredefinedFunctions.GetNullString();
                string text2 = PredefinedFunctions.GetNullString();
                string text3 = PredefinedFunctions.GetNullString();
                // The minimum date-time works as a marker: rows whose TrackingDate equals it carry
                // a typed value in Value, and any other row carries a date.
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime dateTime = DateTimeUtil.minValue();
                #region locals
                SysDictType dictType = null;
                #endregion
                // The infolog language is set before any label lookup, so the SysLabel texts below
                // come out in this language.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
                ((Common)workflowTrackingArgumentTable).Search(workflowTrackingArgumentTable.__tablehandle());
                // Only TrackingDate, Value and DataType are fetched. Any other argument field read
                // in the loop must be added to this list first.
                FieldList fieldList = new FieldList();
                int num = WorkflowTrackingArgumentTable.__k_TrackingDate_ID;
                fieldList.Add(num, 0);
                num = WorkflowTrackingArgumentTable.__k_Value_ID;
                fieldList.Add(num, 0);
                num = WorkflowTrackingArgumentTable.__k_DataType_ID;
                fieldList.Add(num, 0);
                workflowTrackingArgumentTable.AggregationList(fieldList);
                // Restricts the select to argument rows whose comment reference equals the given
                // comment's RecId.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingArgumentTable, WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID), new valueNode(_trackingComment.RecId), 18), workflowTrackingArgumentTable);
                FieldList fieldList2 = new FieldList();
                fieldList2.Add(WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID, 1);
                fieldList2.Add(WorkflowTrackingArgumentTable.__k_Sequence_ID, 1);
                // Ordering by comment and Sequence makes "last row wins" mean the argument with
                // the highest sequence.
                workflowTrackingArgumentTable.Order(fieldList2);
                while (workflowTrackingArgumentTable.NextRec())
                {
                    if (EqualHelper.Equal(dateTime, workflowTrackingArgumentTable.TrackingDate))
                    {
                        // DataType holds an EDT name, which is turned into a type id. If the name
                        // does not resolve, dictType tests false and the row falls through to the
                        // plain value branch.
                        dictType = (SysDictType)new SysDictType(Global.extendedTypeName2Id(workflowTrackingArgumentTable.DataType)).VerifyKernelClass();
                        // A row counts as a user when its type is userId, createdBy, modifiedBy or
                        // WorkflowUser, or extends one of them. Its Value is then treated as a
                        // user id.
                        if (TrueFalseHelper.TrueFalse(dictType) && (dictType.Id() == PredefinedFunctions.Typename2id("userId") || dictType.isExtending(PredefinedFunctions.Typename2id("userId")) || dictType.Id() == PredefinedFunctions.Typename2id("createdBy") || dictType.isExtending(PredefinedFunctions.Typename2id("createdBy")) || dictType.Id() == PredefinedFunctions.Typename2id("modifiedBy") || dictType.isExtending(PredefinedFunctions.Typename2id("modifiedBy")) || dictType.Id() == PredefinedFunctions.Typename2id("WorkflowUser") || dictType.isExtending(PredefinedFunctions.Typename2id("WorkflowUser"))))
                        {
                            // The user id is shown as the user's directory party name. A later
                            // user row replaces an earlier one.
                            text = SysWorkflowHelper.getDirPartyNameFromUserId(workflowTrackingArgumentTable.Value);
                        }
                        else
                        {
                            // Non-user values are shown raw and, like dates, overwrite any earlier
                            // detail string.
                            text2 = workflowTrackingArgumentTable.Value;
                        }
                    }
                    else
                    {
                        // Dated rows are shifted into the current user's preferred time zone
                        // before formatting. For example, a UTC tracking date with a +02:00
                        // preference is printed two hours later.
                        text2 = PredefinedFunctions.Datetime2Str(DateTimeUtil.applyTimeZoneOffset(workflowTrackingArgumentTable.TrackingDate, DateTimeUtil.getUserPreferredTimeZone()), 1);
                    }
                }
                // Receives a null string when no user-typed row exists.
                _workItemComment.parmAssignedTo(text);
                object[] functionParameters = new object[2];
                // The base label is formatted from two labels, with the assigned-to name as the
                // second argument.
                string occurrence = SysLabel.labelId2String2("@SYS76766", _LanguageId);
                functionParameters[0] = SysLabel.labelId2String2("@SYS121188", _LanguageId);
                functionParameters[1] = text;
                text3 = PredefinedFunctions.strfmt(occurrence, functionParameters);
                // Example: rows (seq 1, userId "u1") and (seq 2, a date) give text = u1's party
                // name and text2 = the local date, so the action label combines both. With only
                // the user row, the label is text3 alone.
                if (!EqualHelper.Equal(text2, ""))
                {
                    RALRANORWorkflowApprovalWorkItemComment singleObject = _workItemComment;
                    object[] functionParameters2 = new object[2];
                    string occurrence2 = SysLabel.labelId2String2("@SYS110264", _LanguageId);
                    functionParameters2[0] = text3;
                    functionParameters2[1] = text2;
                    singleObject.parmActionLabel(PredefinedFunctions.strfmt(occurrence2, functionParameters2));
                }
                else
                {
                    _workItemComment.parmActionLabel(text3);
                }
            }
            finally
            {
                // The finally block writes the trace exit and disposes the cursor even when a
                // lookup throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::setLabelAndAssignedTo", 248);
                ((Common)workflowTrackingArgumentTable)?.dispose();
            }
        }
        /// <summary>
        /// Entry point for the access check. With no registered helper entries it goes straight to
        /// hasAccessToWorkItemCore. Otherwise the helper's fba receives the call, and the stack
        /// from awk tracks nested calls of this method.
        /// </summary>
        [DebuggerHidden]
        public virtual bool hasAccessToWorkItem([In] Guid _correlationId)
        {
            if (RALRANORReviewServices.RALRANORReviewServicesCoCHelper.hasAccessToWorkItemList.Count <= 0)
            {
                return hasAccessToWorkItemCore(_correlationId);
            }
            Stack<int> recursion = default;
            try
            {
                recursion = awk("hasAccessToWorkItem");
                // The push marks one active call, and the matching pop in finally runs on both
                // normal return and exception.
                recursion.Push(0);
                return RALRANORReviewServices.RALRANORReviewServicesCoCHelper.fba(this, _correlationId);
            }
            finally
            {
                recursion.Pop();
                // awl runs only when the outermost call unwinds, so nested calls do not end the
                // tracking early.
                if (recursion.Count <= 0)
                {
                    awl("hasAccessToWorkItem");
                }
            }
        }
        /// <summary>
        /// Returns true when the current user holds an open work item with this correlation id.
        /// Failing that, it returns true when the user appears on a tracking row of a status with
        /// this correlation id, and false otherwise. Pre and post handlers can change the id and
        /// the result.
        /// </summary>
        public bool hasAccessToWorkItemCore([In] Guid _correlationId)
        {
            XppPrePostArgs args = null;
            WorkflowWorkItemTable workflowWorkItemTable = null;
            WorkflowTrackingTable workflowTrackingTable = null;
            bool flag = false;
            bool returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::hasAccessToWorkItem", 297);
                // flag records whether a publisher scope was entered, and the finally block leaves
                // it only in that case.
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewServices.hasAccessToWorkItem", 1, "Brivanor");
                // args is created when either handler exists, so the post step further down can
                // reuse it.
                if (asy != null || asz != null)
                {
                    args = new XppPrePostArgs(this);
                    if (asy != null)
                    {
                        args.addArg("_correlationId", _correlationId);
                        asy(args);
                        // A pre handler may replace the correlation id, and the queries below use
                        // the replaced value.
                        _correlationId = CastHelper.ObjectToGuid(args.getArg("_correlationId"));
                    }
                }
                workflowWorkItemTable = new WorkflowWorkItemTable();
                WorkflowTrackingStatusTable workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
                workflowTrackingTable = new WorkflowTrackingTable();
                ((Common)workflowWorkItemTable).Find(workflowWorkItemTable.__tablehandle());
                FieldList fieldList = new FieldList();
                int num = PredefinedFunctions.Fieldname2id(workflowWorkItemTable.__tablehandle(), "RecId");
                fieldList.Add(num, 0);
                ((Common)workflowWorkItemTable).AggregationList(fieldList);
                ((Common)workflowWorkItemTable).FirstOnly();
                WorkflowWorkItemTable workflowWorkItemTable2 = workflowWorkItemTable;
                binNode exp = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowWorkItemTable2, WorkflowWorkItemTable.__k_CorrelationId_ID), new valueNode(_correlationId), 18);
                WorkflowWorkItemTable workflowWorkItemTable3 = workflowWorkItemTable;
                // Matches the correlation id together with the current session user id.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(exp, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowWorkItemTable3, WorkflowWorkItemTable.__k_UserId_ID), new valueNode(PredefinedFunctions.curusrid()), 18), 13), workflowWorkItemTable);
                ((Common)workflowWorkItemTable).EndFind();
                // A non-zero RecId means a matching work item row was found.
                if (TrueFalseHelper.TrueFalse(((Common)workflowWorkItemTable).RecId))
                {
                    returnValue = true;
                }
                else
                {
                    ((Common)workflowTrackingStatusTable).Find(workflowTrackingStatusTable.__tablehandle());
                    FieldList fieldList2 = new FieldList();
                    int num2 = PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "RecId");
                    fieldList2.Add(num2, 0);
                    ((Common)workflowTrackingStatusTable).AggregationList(fieldList2);
                    ((Common)workflowTrackingStatusTable).FirstOnly();
                    WorkflowTrackingStatusTable workflowTrackingStatusTable2 = workflowTrackingStatusTable;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable2, WorkflowTrackingStatusTable.__k_CorrelationId_ID), new valueNode(_correlationId), 18), workflowTrackingStatusTable);
                    ((Common)workflowTrackingTable).Join(2, workflowTrackingStatusTable, workflowTrackingTable.__tablehandle());
                    WorkflowTrackingTable workflowTrackingTable2 = workflowTrackingTable;
                    fieldExpr exp2 = PredefinedFunctions.newFieldExpr(workflowTrackingTable2, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID);
                    WorkflowTrackingStatusTable workflowTrackingStatusTable3 = workflowTrackingStatusTable;
                    binNode exp2_2 = PredefinedFunctions.newBinNode(exp2, PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable3, PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable3.__tablehandle(), "RecId")), 18);
                    WorkflowTrackingTable workflowTrackingTable3 = workflowTrackingTable;
                    // The join condition links WorkflowTrackingTable to the status RecId and
                    // requires its User field to be the current user.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(exp2_2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable3, WorkflowTrackingTable.__k_User_ID), new valueNode(PredefinedFunctions.curusrid()), 18), 13), workflowTrackingTable);
                    ((Common)workflowTrackingStatusTable).EndFind();
                    // The joined select fills the status buffer, so its RecId shows whether any
                    // tracking row matched.
                    if (TrueFalseHelper.TrueFalse(((Common)workflowTrackingStatusTable).RecId))
                    {
                        returnValue = true;
                    }
                    else
                    {
                        workflowTrackingStatusTable = WorkflowTrackingStatusTable.findByCorrelation(_correlationId);
                        returnValue = false;
                    }
                }
                // args is non-null here because its creation was triggered by asz being non-null.
                if (asz != null)
                {
                    args.setArg("_correlationId", _correlationId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    asz(args);
                    // The post handler sees the computed result and may return a different
                    // boolean.
                    returnValue = CastHelper.ToBoolean(((XppPrePostArgs)args).getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::hasAccessToWorkItem", 297);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewServices.hasAccessToWorkItem", 1, "Brivanor");
                }
                ((Common)workflowWorkItemTable)?.dispose();
                ((Common)workflowTrackingTable)?.dispose();
            }
            return returnValue;
        }
        /// <summary>
        /// Entry point for manual review creation. When _bDefault is set, the language is forced to
        /// "en-us" before either path runs, so the helper and the core both get that value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual RALRANORCreateEditDC createManualReview([In] RALRANORReviewDC _contract, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool _bDefault)
        {
            if (_bDefault)
            {
                _LanguageId = "en-us";
            }
            // With no registered helper entries the core runs directly. Otherwise fbb receives the
            // call under the awk and awl stack tracking.
            if (RALRANORReviewServices.RALRANORReviewServicesCoCHelper.createManualReviewList.Count <= 0)
            {
                return createManualReviewCore(_contract, _dataAreaId, _LanguageId, _bDefault);
            }
            Stack<int> recursion = default;
            try
            {
                recursion = awk("createManualReview");
                recursion.Push(0);
                return RALRANORReviewServices.RALRANORReviewServicesCoCHelper.fbb(this, _contract, _dataAreaId, _LanguageId, _bDefault);
            }
            finally
            {
                recursion.Pop();
                if (recursion.Count <= 0)
                {
                    awl("createManualReview");
                }
            }
        }

        /// <summary>
        /// Creates one HcmDiscussion in company _dataAreaId from the contract's period,
        /// description, worker and rating distribution. It returns a RALRANORCreateEditDC that
        /// holds the record's RecId, a status comment and a success flag. _bDefault is not read
        /// here: the wrapper has already applied the default language.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public RALRANORCreateEditDC createManualReviewCore([In] RALRANORReviewDC _contract, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool _bDefault)
        {
            bool flag = false;
            RALRANORCreateEditDC returnValue;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::createManualReview", 355);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewServices.createManualReview", 1, "Brivanor");
                if (ata != null || RALRANORReviewServices.atb != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ata != null)
                    {
                        xppPrePostArgs.addArg("_contract", _contract);
                        // The pre handler receives the company and language already truncated to
                        // their EDT lengths and may replace all three arguments.
                        xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        ata(xppPrePostArgs);
                        _contract = (RALRANORReviewDC)xppPrePostArgs.getArg("_contract");
                        _dataAreaId = CastHelper.ObjectToString(((XppPrePostArgs)xppPrePostArgs).getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(((XppPrePostArgs)xppPrePostArgs).getArg("_LanguageId"));
                    }
                }
                RALRANORCreateEditDC result = null;
                string comment = PredefinedFunctions.GetNullString();
                bool isReviewLocked = false;
                // The values are truncated again because a handler may have returned longer
                // strings.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Every read and the insert below run in the _dataAreaId company. Disposing the
                // using block ends the company switch.
                using (System.IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    HcmDiscussion localDiscussion = new HcmDiscussion();
                    // Start and end dates are copied from the period found by the contract's
                    // period id, not taken from the contract.
                    HcmPerfPeriod hcmPerfPeriod = HcmPerfPeriod.findByPerformancePeriod(_contract.parmPerfPeriodId());
                    PredefinedFunctions.ttsbegin();
                    ((Common)localDiscussion).Clear();
                    // A fresh discussion id is taken for each call and truncated to the
                    // HcmDiscussionId length.
                    localDiscussion.DiscussionId = EdtHelper.GetEdtStringTruncated(HcmDiscussion.getNewDiscussionId(), "HcmDiscussionId");
                    localDiscussion.Description = EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "HrmDescription");
                    localDiscussion.PerfPeriod = ((Common)hcmPerfPeriod).RecId;
                    localDiscussion.StartDate = hcmPerfPeriod.StartDate;
                    localDiscussion.EndDate = hcmPerfPeriod.EndDate;
                    localDiscussion.Worker = _contract.parmWorkerRecid();
                    localDiscussion.RatingModel = HcmSharedParameters.find().PerformanceRatingModel;
                    ((Common)localDiscussion).setFieldValue("MELRATORRatingDistributionId", _contract.parmRatingDistributionId());
                    string str = PredefinedFunctions.GetNullString();
                    int num = 0;
                    // The insert happens only when validateWrite passes. On failure no record is
                    // written and the infolog messages become the comment.
                    if (localDiscussion.validateWrite())
                    {
                        localDiscussion.insert();
                        // isReviewLocked reports success to the caller: true after an insert and
                        // false after failed validation.
                        isReviewLocked = true;
                        object[] parms = new object[1];
                        string occurrence = "Review created %1";
                        parms[0] = localDiscussion.DiscussionId;
                        comment = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(occurrence, parms), "Description");
                    }
                    else
                    {
                        num = 1;
                        if (num <= Global.infologLine())
                        {
                            for (; ; )
                            {
                                str = PlusHelper.Plus(str, ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(num));
                                // The break comes before the newline is appended, which keeps a
                                // separator off the last line.
                                if (num == Global.infologLine())
                                {
                                    break;
                                }
                                str = PlusHelper.Plus(str, "\n");
                                num++;
                            }
                        }
                        isReviewLocked = false;
                        // The joined messages are cut to the Description length, so long infolog
                        // output is shortened.
                        comment = EdtHelper.GetEdtStringTruncated(str, "Description");
                    }
                    // The insert and the id draw are committed together in the transaction opened
                    // above.
                    PredefinedFunctions.ttscommit();
                    // The result carries the table id, the discussion RecId, the comment and the
                    // success flag.
                    result = RALRANORCreateEditDC.newTableFromRecord(HcmDiscussion.__k_HcmDiscussionId, ((Common)localDiscussion).RecId, comment, isReviewLocked);
                    returnValue = result;
                }
                // The post handler gets the final arguments and the result, and its return value
                // replaces the result.
                if (atb != null)
                {
                    xppPrePostArgs.setArg("_contract", _contract);
                    xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    atb(xppPrePostArgs);
                    returnValue = (RALRANORCreateEditDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // The trace exit and the publisher scope exit run even when the insert or a
                // handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::createManualReview", 355);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewServices.createManualReview", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Entry point for creating review templates from a list of RALRANORReviewTemplateDC
        /// objects. With no registered helper entries it calls createReviewTemplateImpl directly.
        /// Otherwise fbc receives the call, with the awk stack pushed for the call and awl run once
        /// that stack is empty.
        /// </summary>
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_reviewTemplateList", Types.Class, "RALRANORReviewTemplateDC")]
        public virtual RALRANORCreateEditDC createReviewTemplate([In] List _reviewTemplateList)
        {
            if (RALRANORReviewServices.RALRANORReviewServicesCoCHelper.createReviewTemplateList.Count <= 0)
            {
                return createReviewTemplateImpl(_reviewTemplateList);
            }
            Stack<int> recursion = default;
            try
            {
                recursion = awk("createReviewTemplate");
                recursion.Push(0);
                return RALRANORReviewServices.RALRANORReviewServicesCoCHelper.fbc(this, _reviewTemplateList);
            }
            finally
            {
                recursion.Pop();
                if (recursion.Count <= 0)
                {
                    awl("createReviewTemplate");
                }
            }
        }
    }

}
