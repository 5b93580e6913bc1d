// DRABETROLeaveRequestServices: bodies of getAlternateWorker (ftn), getDelegateName, setLabelAndAssignedTo, hasAccessToWorkItem (hasAccessToWorkItemOriginal) and Cancel (CancelImpl), as the same methods of SDSLeaveRequestServices hold them.
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class DRABETROLeaveRequestServices : XppObjectBase
    {
        /// <summary>
        /// This is the body of getAlternateWorker. It runs the frk pre handler and truncates the
        /// company and language. It then sets the infolog language and checks the ESS configuration
        /// key. It looks up alternate workers inside the target company, and finally lets the frl
        /// post handler replace the list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public SDSAlternateWorkerList ftn([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, 	[In] [System.Runtime.InteropServices.DefaultParameterValue(true)]
        bool e)
        {
            bool _publishExpStopped = false;
            SDSAlternateWorkerList             ReturnValue;
            // This stays null when neither frk nor frl is set, and in that case neither handler
            // block below touches it.
            XppPrePostArgs __prePostArgsCache = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLeaveRequestServices.xpp", @"Dynamics.AX.Application.DRABETROLeaveRequestServices::getAlternateWorker", 978u);
                // The publisher scope is left in finally only when entering it returned true,
                // which keeps enter and leave paired.
                _publishExpStopped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveRequestServices.getAlternateWorker", 1, @"Brivanor");
                // The args object is created only when a pre or post handler exists. The post
                // block below relies on it being created here whenever frl is set.
                if (    Dynamics.AX.Application.DRABETROLeaveRequestServices.frk != null
                     || Dynamics.AX.Application.DRABETROLeaveRequestServices.frl != null)
                {
                    // A single args object serves both the pre and the post handler, so values a
                    // pre handler writes are still present when the post handler runs.
                    __prePostArgsCache = new XppPrePostArgs(this);
                    // put incoming params into event handler args
                    if (Dynamics.AX.Application.DRABETROLeaveRequestServices.frk != null)
                    {
                        __prePostArgsCache.addArg(@"_workerRecid", _workerRecid);
                        // The pre handler sees the company and language already cut to their type
                        // lengths, not the raw strings the caller passed.
                        __prePostArgsCache.addArg(@"_dataAreaid", (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        __prePostArgsCache.addArg(@"_LanguageId", (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));

                        // The pre handler may rewrite the arguments. They are read back so the
                        // lookup uses the changed values.
                        Dynamics.AX.Application.DRABETROLeaveRequestServices.frk(__prePostArgsCache);
                        // The values come back as object, so CastHelper converts them back to long
                        // and string.
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__prePostArgsCache.getArg(@"_workerRecid"));
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__prePostArgsCache.getArg(@"_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__prePostArgsCache.getArg(@"_LanguageId"));
                    }
                }

                SDSAlternateWorkerList     _SDSAlternateWorkerList = new SDSAlternateWorkerList();

                // Truncation repeats after the pre handler, because the values it returned may be
                // longer than the company and language types allow.
                _dataAreaid = (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo) XppObjectBase.GetInfologVar()).language((string)_LanguageId);

                // The feature check comes before any company switch or data access, so a disabled
                // configuration fails with a fault and reads nothing.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    // The fault carries two DRABETRO labels. Throwing here skips the post handler,
                    // but finally still writes the exit trace and leaves the publisher scope.
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int) AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"DRABETRO", @"@DRABETRO4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"DRABETRO", @"@DRABETRO4528")));
                }

                // The lookup runs inside the target company. Disposing the scope at the end of the
                // block restores the caller's company even if the lookup throws.
                using (System.IDisposable company = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The lookup receives the truncated company and language, and _workerRecid as
                    // the pre handler may have changed it.
                    _SDSAlternateWorkerList = DRABETROGlobal.getAlternateWorkerLookupForService(_workerRecid, _dataAreaid, _LanguageId);

                    // ReturnValue is assigned inside the company block, so it is set on every path
                    // that reaches the post handler or the return.
                    ReturnValue = _SDSAlternateWorkerList;
                }

                // The post handler sees the final arguments and the result, and may replace the
                // returned list.
                if (    Dynamics.AX.Application.DRABETROLeaveRequestServices.frl != null)
                {
                    // put incoming params into event handler args
                    __prePostArgsCache.setArg(@"_workerRecid", _workerRecid);
                    // The post handler receives the truncated company and language. These may
                    // differ from the values the pre handler wrote.
                    __prePostArgsCache.setArg(@"_dataAreaid", _dataAreaid);
                    __prePostArgsCache.setArg(@"_LanguageId", _LanguageId);
                    __prePostArgsCache.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgsCache.setReturnValue(ReturnValue);

                    Dynamics.AX.Application.DRABETROLeaveRequestServices.frl(__prePostArgsCache);
                    // The post handler's return value replaces the result, so a handler that
                    // clears it makes this method return null.
                    ReturnValue = (SDSAlternateWorkerList) __prePostArgsCache.getReturnValue();
                }
            }
            finally
            {
                // The exit trace uses the same source path, method name and number as the enter
                // trace. Because it runs in finally, each enter is matched even when the method
                // throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLeaveRequestServices.xpp", @"Dynamics.AX.Application.DRABETROLeaveRequestServices::getAlternateWorker", 978u);
                // Leaving only when entry succeeded avoids closing a scope this call never opened.
                if (_publishExpStopped)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveRequestServices.getAlternateWorker", 1, @"Brivanor");
                }
            }
            return ReturnValue;
        }
        /// <summary>
        /// This reads the argument value stored with sequence 2 for the given tracking comment and
        /// returns the party name for that user id.
        /// </summary>
        private string getDelegateName([In] WorkflowTrackingCommentTable _trackingComment)
        {
            // The buffer starts as null so that finally can skip dispose when construction fails.
            WorkflowTrackingArgumentTable     localWorkflowTrackingArgumentTable = null;
            string             ReturnValue;
            WorkflowTrackingArgumentTable WorkflowTrackingArgumentTable;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLeaveRequestServices.xpp", @"Dynamics.AX.Application.DRABETROLeaveRequestServices::getDelegateName", 990u);
                localWorkflowTrackingArgumentTable = new WorkflowTrackingArgumentTable();
                localWorkflowTrackingArgumentTable.Find(localWorkflowTrackingArgumentTable.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new FieldList();
                // Only the Value field is selected, since it is the one field read after the
                // query.
                int             valueFieldId = WorkflowTrackingArgumentTable.__k_Value_ID;
                fieldList.Add(valueFieldId, 0);
                localWorkflowTrackingArgumentTable.AggregationList(fieldList);
                // Only the first matching row is fetched. If there is no match, the buffer stays
                // empty and an empty user id is passed on.
                localWorkflowTrackingArgumentTable.FirstOnly();
                // WorkflowTrackingArgumentTable here, and sequenceTable below, are aliases of the
                // same buffer. They are used only to build field expressions, and no second buffer
                // is created.
                WorkflowTrackingArgumentTable = localWorkflowTrackingArgumentTable;
                // The first condition matches argument rows that belong to the given tracking
                // comment's RecId.
                Microsoft.Dynamics.Ax.Xpp.binNode   commentNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.
                                                         newFieldExpr((Common) WorkflowTrackingArgumentTable, WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID), 
                                                         new Microsoft.Dynamics.Ax.Xpp.valueNode(_trackingComment.RecId),18);
                WorkflowTrackingArgumentTable sequenceTable = localWorkflowTrackingArgumentTable;
                // The two conditions are combined, so only the sequence 2 argument of this comment
                // is read.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.
                Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                                    commentNode,
                                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.
                                                                                      newFieldExpr((Common) sequenceTable, WorkflowTrackingArgumentTable.__k_Sequence_ID), 
                                                                                      new Microsoft.Dynamics.Ax.Xpp.valueNode(2), 18), 13), 
                                                localWorkflowTrackingArgumentTable);
                // EndFind runs the query built since Find and fills the buffer.
                localWorkflowTrackingArgumentTable.EndFind();
                // Value holds the user id from the sequence 2 argument, and the party name of that
                // user is returned.
                ReturnValue = SysWorkflowHelper.getDirPartyNameFromUserId(localWorkflowTrackingArgumentTable.Value);
                // The return happens inside try. finally still writes the exit trace and disposes
                // the buffer before the caller receives the name.
                return ReturnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLeaveRequestServices.xpp", @"Dynamics.AX.Application.DRABETROLeaveRequestServices::getDelegateName", 990u);
                // The table buffer is disposed in finally, so it is released even when the name
                // lookup throws.
                if (localWorkflowTrackingArgumentTable != null)
                    localWorkflowTrackingArgumentTable.dispose();
            }
        }

        /// <summary>
        /// In this two-argument overload, passing true makes the full method replace the language
        /// with En-us.
        /// </summary>
        private void setLabelAndAssignedTo(WorkflowTrackingCommentTable _trackingComment, DRABETROWorkflowApprovalWorkItemComment _workItemComment)
        {
            setLabelAndAssignedTo(_trackingComment, _workItemComment, default(string), true);
        }

        [DebuggerHidden]
        private void setLabelAndAssignedTo(WorkflowTrackingCommentTable _trackingComment, DRABETROWorkflowApprovalWorkItemComment _workItemComment, string _LanguageId)
        {
            // This three-argument overload passes false, so the given _LanguageId is kept and only
            // truncated.
            setLabelAndAssignedTo(_trackingComment, _workItemComment, _LanguageId, false);
        }






        /// <summary>
        /// Sets the assignee and the action label of a workflow work-item comment from the tracking
        /// arguments of _trackingComment, with labels resolved in _LanguageId.
        /// </summary>
        [
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute,
            System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)
        ] 
        private void setLabelAndAssignedTo(
        [
            System.Runtime.InteropServices.InAttribute
        ] WorkflowTrackingCommentTable _trackingComment, 
        [
            System.Runtime.InteropServices.InAttribute
        ] DRABETROWorkflowApprovalWorkItemComment _workItemComment, 
        [
            System.Runtime.InteropServices.InAttribute
        ] string _LanguageId, 
        [
            System.Runtime.InteropServices.InAttribute,
            System.Runtime.InteropServices.DefaultParameterValueAttribute(true)
        ] bool _useDefaultValue)
        {
            // The buffer is declared before try and null-checked in finally, so dispose is skipped
            // if it was never created.
            WorkflowTrackingArgumentTable workflowTrackingArgumentTable = null;

            try
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveRequestServices.xpp", "Dynamics.AX.Application.DRABETROLeaveRequestServices::setLabelAndAssignedTo", 2124u);
            // When _useDefaultValue is true, any language passed in is replaced.
            if (_useDefaultValue)
            {
                _LanguageId = "En-us";
            }

            workflowTrackingArgumentTable = new WorkflowTrackingArgumentTable();
            // These strings start empty. With no matching argument rows, the comment gets an empty
            // assignee and an action label with no next action.
            string assignedToUser = "";
            string actionLabel = "";
            string nextActionLabel = "";
            // The minimum datetime marks a row that carries no date. Rows with any other
            // TrackingDate are handled as dates.
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime dateTime = DateTimeUtil.minValue();
            SysDictType sysDictType = null;
            // Truncation happens before the infolog language and the label lookups are set, so all
            // of them use the shortened id.
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
            // Search prepares the buffer for the NextRec loop below. That loop steps through each
            // matching row instead of fetching only one.
            workflowTrackingArgumentTable.Search(workflowTrackingArgumentTable.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
            // TrackingDate, Value and DataType are the only fields the loop reads, so only they
            // are selected.
            int _k_field_0 = WorkflowTrackingArgumentTable.__k_TrackingDate_ID;
            fieldList.Add(_k_field_0, 0);
            int _k_field_1 = WorkflowTrackingArgumentTable.__k_Value_ID;
            fieldList.Add(_k_field_1, 0);
            int _k_field_2 = WorkflowTrackingArgumentTable.__k_DataType_ID;
            fieldList.Add(_k_field_2, 0);
            workflowTrackingArgumentTable.AggregationList(fieldList);
            // The argument rows are read in Sequence order within the given tracking comment.
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowTrackingArgumentTable, WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_trackingComment.RecId), 18), workflowTrackingArgumentTable);
            Microsoft.Dynamics.Ax.Xpp.FieldList orderList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
            orderList.Add(WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID, 1);
            orderList.Add(WorkflowTrackingArgumentTable.__k_Sequence_ID, 1);
            workflowTrackingArgumentTable.Order(orderList);
            // NextRec returns false after the last row, and also when there are no rows at all,
            // which ends the loop.
            while(workflowTrackingArgumentTable.NextRec())
            {
                // Any row whose TrackingDate differs from the minimum datetime is shown as a date
                // in the user's preferred time zone. Non-empty rows are read in order and the last
                // one wins, so a later date or value replaces an earlier nextActionLabel.
                if(!EqualHelper.Equal(dateTime, workflowTrackingArgumentTable.TrackingDate))
                {
                    // TrackingDate is shifted by the offset of the user's preferred time zone
                    // before it is turned into text.
                    nextActionLabel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Datetime2Str(DateTimeUtil.applyTimeZoneOffset(workflowTrackingArgumentTable.TrackingDate, DateTimeUtil.getUserPreferredTimeZone()), 1);
                }
                else
                {
                    // The DataType name is turned into a type id and wrapped in a SysDictType. The
                    // null check below covers the case where VerifyKernelClass yields none.
                    sysDictType = (SysDictType)new SysDictType(Global.extendedTypeName2Id(workflowTrackingArgumentTable.DataType)).VerifyKernelClass();
                    // Rows whose type is or extends userId, createdBy, modifiedBy or WorkflowUser
                    // are treated as users and shown by party name. All other rows become the
                    // next-action text.
                    if(sysDictType != null &&
                            (sysDictType.Id() == Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"userId") ||
                                sysDictType.isExtending(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"userId")) ||
                                    sysDictType.Id() == Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"createdBy") ||
                                        sysDictType.isExtending(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"createdBy")) ||
                                            sysDictType.Id() == Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"modifiedBy") ||
                                                sysDictType.isExtending(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"modifiedBy")) ||
                                                    sysDictType.Id() == Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"WorkflowUser") ||
                                                        sysDictType.isExtending(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"WorkflowUser"))))
                    {
                        // Each user row overwrites assignedToUser, so when there are two user rows
                        // the one with the later Sequence wins.
                        assignedToUser = SysWorkflowHelper.getDirPartyNameFromUserId(workflowTrackingArgumentTable.Value);
                    }
                    else
                    {
                        // A non-user row without a date puts its raw Value into nextActionLabel.
                        nextActionLabel = workflowTrackingArgumentTable.Value;
                    }
                }
            }
            // The assignee is set before the labels, and it is the same text that goes into
            // actionLabel.
            _workItemComment.parmAssignedTo(assignedToUser);
            // actionLabel fills the @SYS76766 format with the @SYS121188 text and the assignee.
            // Each label is resolved in _LanguageId.
            actionLabel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2(@"@SYS76766", _LanguageId), SysLabel.labelId2String2(@"@SYS121188", _LanguageId), assignedToUser);
            // The next action is appended only when one was found. Otherwise the label holds just
            // the action and the assignee; assignedToUser may be empty when no user row exists.
            if (!EqualHelper.Equal(nextActionLabel, ""))
            {
                // When there is a next action, the @SYS110264 format joins actionLabel and
                // nextActionLabel into one string.
                _workItemComment.parmActionLabel(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2(@"@SYS110264", _LanguageId), actionLabel, nextActionLabel));
            }
            else
            {
                _workItemComment.parmActionLabel(actionLabel);
            }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveRequestServices.xpp", "Dynamics.AX.Application.DRABETROLeaveRequestServices::setLabelAndAssignedTo", 2124u);
            // The null-conditional dispose covers a throw that happens before the buffer was
            // created.
            workflowTrackingArgumentTable?.dispose();
            }
        }
        /// <summary>
        /// The method returns true when the current user owns a work item with _correlationId.
        /// Failing that, it returns true when a tracking row by the current user is joined to a
        /// tracking status with that correlation, and false otherwise. fsk may rewrite
        /// _correlationId first, and the fsl post handler can replace the result.
        /// </summary>
        public bool hasAccessToWorkItemOriginal([In]System.Guid _correlationId )
        {
            // This is created only when fsk or fsl is set. The post block uses it only when fsl is
            // set, which means it already exists there.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs sdspre = null;
            
            WorkflowWorkItemTable workflowWorkItemTable = null;
            WorkflowTrackingTable workflowTrackingTable = null;
            TrvExpTable trvExpTable = null;
            
            bool fuaVar;
            // The flag stays false until the scope is entered, so a throw before that leaves
            // nothing for finally to close.
            bool fubVar = false;

            try
            {
                
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveRequestServices.xpp", "Dynamics.AX.Application.DRABETROLeaveRequestServices::hasAccessToWorkItem", 1800u);
                fubVar = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveRequestServices.hasAccessToWorkItem", 1, "Brivanor");
                if ((((object)DRABETROLeaveRequestServices.fsk != null) || (((object)DRABETROLeaveRequestServices.fsl != null))))
                {
                    sdspre = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)DRABETROLeaveRequestServices.fsk != null))
                    {
                        sdspre.addArg("_correlationId", _correlationId);
                        DRABETROLeaveRequestServices.fsk(sdspre);
                        _correlationId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(sdspre.getArg("_correlationId"));
                    }
                }

                // Query to get access to work item for current user
                workflowWorkItemTable = new WorkflowWorkItemTable();
                WorkflowTrackingStatusTable workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
                workflowTrackingTable = new WorkflowTrackingTable();
                trvExpTable = new TrvExpTable();

                // The first query selects only RecId and takes one row, so it tests whether a work
                // item exists without reading it.
                workflowWorkItemTable.Find(workflowWorkItemTable.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList aggregationList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int fieldList = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workflowWorkItemTable.__tablehandle(), "RecId");
                aggregationList.Add(fieldList, 0);
                workflowWorkItemTable.AggregationList(aggregationList);
                workflowWorkItemTable.FirstOnly();
                WorkflowWorkItemTable workflowWorkItemTable_1 = workflowWorkItemTable;
                // The first condition requires the work item's CorrelationId to equal
                // _correlationId, as the pre handler may have rewritten it.
                Microsoft.Dynamics.Ax.Xpp.binNode binNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                        workflowWorkItemTable_1, 
                        WorkflowWorkItemTable.__k_CorrelationId_ID
                    ), 
                    (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(_correlationId)),
                    18
                );
                WorkflowWorkItemTable workflowWorkItemTable_2 = workflowWorkItemTable;
                // That condition is combined with UserId equal to curusrid, so only work items
                // assigned to the calling user count.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        binNode, 
                        (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                workflowWorkItemTable_2,
                                WorkflowWorkItemTable.__k_UserId_ID
                            ), 
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid())
                                ), 
                            18
                        ), 
                        13
                    ), 
                    workflowWorkItemTable
                );
                workflowWorkItemTable.EndFind();

                // A nonzero RecId means such a work item exists, and in that case the second query
                // never runs.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(workflowWorkItemTable.RecId))
                {
                    fuaVar = true;
                }
                else
                {
                    // Query to get access to work item for current user
                    workflowTrackingStatusTable.Find(workflowTrackingStatusTable.__tablehandle());
                    // The fallback query selects only the RecId of the first tracking status with
                    // this correlation.
                    Microsoft.Dynamics.Ax.Xpp.FieldList aggregationList_1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int aggregationList_1Int = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "RecId");
                    aggregationList_1.Add(aggregationList_1Int, 0);
                    workflowTrackingStatusTable.AggregationList(aggregationList_1);
                    workflowTrackingStatusTable.FirstOnly();
                    WorkflowTrackingStatusTable workflowTrackingStatusTable_1 = workflowTrackingStatusTable;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable_1, WorkflowTrackingStatusTable.__k_CorrelationId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_correlationId), 18), workflowTrackingStatusTable);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)workflowTrackingTable).Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)workflowTrackingStatusTable, workflowTrackingTable.__tablehandle());

                    // The joined WorkflowTrackingTable row must point at the status row through
                    // its WorkflowTrackingStatusTable field, and its User must equal curusrid.
                    WorkflowTrackingTable workflowTrackingTable_1 = workflowTrackingTable;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowTrackingTable_1, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID);
                    WorkflowTrackingStatusTable workflowTrackingStatusTable_2 = workflowTrackingStatusTable;
                    Microsoft.Dynamics.Ax.Xpp.binNode binNode_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fieldExpr, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable_2, (Int32)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable_2.__tablehandle(), "RecId")), 18);
                    WorkflowTrackingTable workflowTrackingTable_2 = workflowTrackingTable;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowTrackingTable_2, WorkflowTrackingTable.__k_User_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid()), 18), 13), workflowTrackingTable);
                    // EndFind on the status table runs the query together with the join set up on
                    // the tracking table.
                    workflowTrackingStatusTable.EndFind();
                    
                    // A nonzero RecId here means the current user has a tracking entry for this
                    // correlation.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(workflowTrackingStatusTable.RecId))
                    {
                        fuaVar = true;
                    }
                    else
                    {
                        workflowTrackingStatusTable = WorkflowTrackingStatusTable.findByCorrelation(_correlationId);
                        // When neither query matches, the result is false.
                        fuaVar = false;
                    }
                }

                // The post handler sees the correlation id that was actually used and the computed
                // result.
                if ((((object)DRABETROLeaveRequestServices.fsl != null)))
                {
                    sdspre.setArg("_correlationId", _correlationId);
                    sdspre.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    sdspre.setReturnValue(fuaVar);
                    DRABETROLeaveRequestServices.fsl(sdspre);
                    // The post handler's return value is converted with ToBoolean and replaces the
                    // result.
                    fuaVar = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(sdspre.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveRequestServices.xpp", "Dynamics.AX.Application.DRABETROLeaveRequestServices::hasAccessToWorkItem", 1800u);
                
                if (fubVar)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveRequestServices.hasAccessToWorkItem", 1, "Brivanor");
                }
                // The buffers created before the queries are disposed here. The null check covers
                // a throw that happens before they were created.
                workflowWorkItemTable?.dispose();
                workflowTrackingTable?.dispose();
                trvExpTable?.dispose();   
            }

            return fuaVar;
        }
        /// <summary>
        /// The method cancels the workflow of leave request _requestId for worker _workerRecid and
        /// returns a service message. The fqs pre handler may rewrite the arguments, and the
        /// company comes from the worker's active legal entity. The first tracking status in
        /// CreatedDateTime order supplies the correlation id. On success, the workflow is
        /// cancelled, the request is marked Canceled and the success label is returned. fqt may
        /// replace the result.
        /// </summary>
        public DRABETROServiceMessageDC CancelImpl(
                System.String _requestId,
                System.Int64 _workerRecid,
                System.String _workflowComment,
                System.String _LanguageId,
                bool _optionalFlag1 = true,
                bool _optionalFlag2 = true
        )
        {
            // This stays null unless fqs or fqt is set. The post block uses it only when fqt is
            // set, which means it was created.
            XppPrePostArgs prepost_args = null;
            // 1. Pre-event handlers
            if (fqs != null || fqt != null)
            {
                prepost_args = new XppPrePostArgs(this);
                if (fqs != null)
                {
                    // The arguments are passed to the pre handler truncated to the lengths of
                    // their types.
                    prepost_args.addArg("_requestId", EdtHelper.GetEdtStringTruncated(_requestId, "DRABETROLeaveReqId"));
                    prepost_args.addArg("_workerRecid", _workerRecid);
                    prepost_args.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                    prepost_args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                    fqs(prepost_args);
                    // The handler's values are read back and used from this point on.
                    _requestId = CastHelper.ObjectToString(prepost_args.getArg("_requestId"));
                    _workerRecid = CastHelper.ObjectToInt64(prepost_args.getArg("_workerRecid"));
                    _workflowComment = CastHelper.ObjectToString(prepost_args.getArg("_workflowComment"));
                    _LanguageId = CastHelper.ObjectToString(prepost_args.getArg("_LanguageId"));
                }
            }
            // pre-event end
            DRABETROServiceMessageDC serviceMessage = null;

            WorkflowWorkItemTable workItemTable;
            WorkflowTrackingStatusTable workflowTrackingStatus;
            workItemTable = new WorkflowWorkItemTable();
            // The worker's user info supplies the alias, the domain and the worker used below.
            DRABETROUserInfo sdsUserInfo = DRABETROUserInfo.findByWorker(_workerRecid, false);
            // An empty alias or domain later stops the cancel with a parameter validation fault.
            System.String alias = EdtHelper.GetEdtStringTruncated(sdsUserInfo.AXUserId, "NetworkAlias");
            System.String domain = EdtHelper.GetEdtStringTruncated(sdsUserInfo.domainName(), "NetworkDomain");

            // This label is the default reply. It is replaced by the @DRABETRO267 text only when
            // the cancel runs.
            System.String _serviceOperationMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO268", _LanguageId), "Description");
            // extendedErrorMsg is filled only when a correlation id is found.
            System.String extendedErrorMsg = PredefinedFunctions.GetNullString();
            Guid correlationId = Guid.Empty;
            DRABETROLeaveRequest sdsleaveRequest;
            sdsleaveRequest = new DRABETROLeaveRequest();
            // get valid data
            workflowTrackingStatus = new WorkflowTrackingStatusTable();
            // The id starts empty, so a missing tracking status leaves it empty and fails the
            // check below.
            Guid corelationGUID = Guid.Empty;
            // The company comes from the worker's active legal entity. It is resolved in the
            // caller's company, before the switch.
            System.String _DataArea = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getActiveLegalEntity(sdsUserInfo.Worker), "DataAreaId");
            // Truncation is repeated because the pre handler may have returned longer strings.
            // When fqs is not set, this is the first truncation.
            _requestId = EdtHelper.GetEdtStringTruncated(_requestId, "DRABETROLeaveReqId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);// display labels in the requested language
            // check whether MPESSConfigurationKey is enabled
            if (!MPGlobal.checkESSConfigurationKey())
            {
                // The configuration check comes before the company switch, so when the key is
                // disabled nothing is read or changed.
                throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
            }
            // Disposing the company context at the end of the block returns to the caller's
            // company, including when a fault is thrown inside the block.
            using (var context = PredefinedFunctions.changecompany(_DataArea))
            {
                // The request is fetched with true as the second argument. It is changed and
                // updated further down.
                sdsleaveRequest = DRABETROLeaveRequest.find(_requestId, true);
                ((Common)workflowTrackingStatus).Find(workflowTrackingStatus.__tablehandle());
                // RecId and CorrelationId are the selected fields, and only CorrelationId is read
                // afterwards.
                FieldList servicefieldList = new FieldList();
                int recIdFieldNum = PredefinedFunctions.Fieldname2id(workflowTrackingStatus.__tablehandle(), "RecId");
                servicefieldList.Add(recIdFieldNum, 0);
                int sumfield = WorkflowTrackingStatusTable.__k_CorrelationId_ID;
                servicefieldList.Add(sumfield, 0);
                ((Common)workflowTrackingStatus).AggregationList(servicefieldList);
                ((Common)workflowTrackingStatus).FirstOnly();
                // The status row must belong to this request's RecId and to the
                // DRABETROLeaveRequest table id. Both conditions are combined at the Where below.
                binNode contextRecIdMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workflowTrackingStatus, WorkflowTrackingStatusTable.__k_ContextRecId_ID),
                    new valueNode(sdsleaveRequest.RecId),
                    18);
                binNode contextTableIdMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workflowTrackingStatus, WorkflowTrackingStatusTable.__k_ContextTableId_ID),
                    new valueNode(DRABETROLeaveRequest.__k_DRABETROLeaveRequestId),
                    18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(contextRecIdMatch, contextTableIdMatch, 13), workflowTrackingStatus);
                FieldList orderFieldList = new FieldList();
                // Rows are ordered by CreatedDateTime and only the first is fetched, so a single
                // status row is picked when the request has several.
                orderFieldList.Add(PredefinedFunctions.Fieldname2id(workflowTrackingStatus.__tablehandle(), "CreatedDateTime"), 0);
                ((Common)workflowTrackingStatus).Order(orderFieldList);
                ((Common)workflowTrackingStatus).EndFind();
                // With no matching status row, the buffer is empty and the correlation id stays
                // Guid.Empty.
                corelationGUID = workflowTrackingStatus.CorrelationId;
                // An empty alias, domain or correlation id throws a fault with the @SYS319560 text
                // and ParameterValidationError. For example, a worker with no AX user id has an
                // empty alias and is stopped here, before the transaction starts.
                if (!TrueFalseHelper.TrueFalse(alias) || !TrueFalseHelper.TrueFalse(domain) || !TrueFalseHelper.TrueFalse(corelationGUID))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }
                if (TrueFalseHelper.TrueFalse(corelationGUID))
                {

                    // 53782:Cancelling current Active WF.
                    PredefinedFunctions.ttsbegin();

                    // The cancel comment is the @DRABETRO279 text filled with the worker's name,
                    // followed by a space and _workflowComment, and cut to the WorkflowComment
                    // length.
                    extendedErrorMsg = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO279", _LanguageId), new object[] { HcmWorker.find(_workerRecid).name() }) + " " + _workflowComment, "WorkflowComment");
                    // The workflow cancel and the Canceled state are both written between ttsbegin
                    // and ttscommit.
                    SDSWorkflowService.cancelWorkflow(corelationGUID, _workerRecid, extendedErrorMsg);
                    sdsleaveRequest.WorkflowState = DRABETROWorkflowState.Canceled;
                    // update writes the request fetched above with its new WorkflowState.
                    sdsleaveRequest.update();
                    PredefinedFunctions.ttscommit();
                    // On success, this text replaces the default reply.
                    _serviceOperationMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO267", _LanguageId), "Description");
                }
            }
            // The reply object is built from whichever message text holds at this point.
            serviceMessage = DRABETROServiceMessageDC.newTableFromRecord(_serviceOperationMessage);

            // post-handler
            if (fqt != null)
            {
                // The post handler receives the truncated arguments and the message that was
                // built.
                prepost_args.setArg("_requestId", _requestId);
                prepost_args.setArg("_workerRecid", _workerRecid);
                prepost_args.setArg("_workflowComment", _workflowComment);
                prepost_args.setArg("_LanguageId", _LanguageId);
                prepost_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prepost_args.setReturnValue(serviceMessage);
                fqt(prepost_args);
                // The message the post handler returns replaces the result, so the handler decides
                // what the caller receives.
                serviceMessage = (DRABETROServiceMessageDC)prepost_args.getReturnValue();
            }
            // post-event end

            return serviceMessage;
        }
    }
}
