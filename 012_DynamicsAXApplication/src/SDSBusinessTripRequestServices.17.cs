/*
 * Implements part of a business trip request service: rejecting a workflow work item on behalf of
 * a worker, building the assigned-to and action label text of an approval comment, submitting a
 * request into its workflow, and dispatching destination type lookups. The implementing methods
 * write an enter trace and an exit trace in a finally block. Reject and submit also run an
 * optional pre handler that can rewrite the arguments and an optional post handler that can
 * replace the result. Each method sets the infolog language from the language id before it reads
 * any label text. Failures are thrown as AIF faults that carry localized text and a fault code.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Collections.Generic;
    
    
    public partial class SDSBusinessTripRequestServices : XppObjectBase
    {
        /// <summary>
        /// Rejects work item _workItem as the AX user mapped from worker _workerRecid. It returns a
        /// boolean contract whose result is true and whose description is a localized label; every
        /// failure throws rather than returning false. Steps run in this order: pre handler,
        /// language, ESS key check, parameter validation, user resolution, tracking lookup, action
        /// checks, takeAction, post handler. The flags e and f default to true and the body does
        /// not read them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public SDSServiceBooleanDC RejectImpl([In()] Guid _workItem, [In()] long _workerRecid, [In()] string _workflowComment, [In()] string _LanguageId, [In()] [DefaultParameterValue(true)] bool e, [In()] [DefaultParameterValue(true)] bool f)
        {
            // Stays null unless fgn or fgo is set; because the post block runs only when fgo is
            // set, the object always exists there.
            XppPrePostArgs XppPrePostArgs = null;
            // Declared outside the try so the finally can dispose the buffer even when a fault is
            // thrown partway through the lookup.
            WorkflowTrackingWorkItem trackingItem = null;
            // Records whether the publisher scope was entered, so the finally leaves the scope
            // only in that case.
            bool flag = false;
            SDSServiceBooleanDC ret;
            try
            {
                // Pairs with the exit trace in the finally, so enter and exit are both written on
                // success and on any fault.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::Reject", 0x0d25);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestServices.Reject", 1, "Brivanor");
                // The argument object is built when either handler is registered, but arguments
                // are only added and fgn invoked when fgn is set.
                if (((fgn != null) || (fgo != null)))
                {
                    XppPrePostArgs = new XppPrePostArgs(this);
                    if ((fgn != null))
                    {
                        XppPrePostArgs.addArg("_workItem", _workItem);
                        XppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        // Strings are cut to their EDT lengths before the handler sees them, so it
                        // works on the values the method would use.
                        XppPrePostArgs.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        XppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        fgn.Invoke(XppPrePostArgs);
                        // Reading every argument back lets the handler override any input before
                        // the real work starts.
                        _workItem = CastHelper.ObjectToGuid(XppPrePostArgs.getArg("_workItem"));
                        _workerRecid = CastHelper.ObjectToInt64(XppPrePostArgs.getArg("_workerRecid"));
                        _workflowComment = CastHelper.ObjectToString(XppPrePostArgs.getArg("_workflowComment"));
                        _LanguageId = CastHelper.ObjectToString(XppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                // Truncated again because the handler may return a longer value, then set as the
                // infolog language so the labels below resolve in it.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Stops the call before any lookup when the ESS configuration key is off.
                if ((MPGlobal.checkESSConfigurationKey() == false))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                SDSServiceBooleanDC serviceBooleanDC = null;
                bool bResult = false;
                // Resolved up front in the requested language; it becomes the description of the
                // success contract.
                string recordDesc = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SYS784", _LanguageId), "Description");
                // The outcome is fixed to "Reject" and drives findByAction, takeAction and the
                // choice of not-found message.
                string outcome = EdtHelper.GetEdtStringTruncated("Reject", "WorkflowOutcomeName");
                // The alias and domain read from this worker's user info must both be non-empty to
                // pass the validation below.
                SDSUserInfo userInfo = SDSUserInfo.findByWorker(_workerRecid, false);
                string axuserid = EdtHelper.GetEdtStringTruncated(userInfo.AXUserId, "NetworkAlias");
                string networkDomain = EdtHelper.GetEdtStringTruncated(userInfo.domainName(), "NetworkDomain");
                WorkflowWorkItemTable itemTable = new WorkflowWorkItemTable();
                WorkflowActionTable actionTable = new WorkflowActionTable();
                WorkflowElementType workflowElementType = WorkflowElementType.Task;
                long actionTableId = 0;
                // Starts as the null string and gets a value only after validation passes.
                string userId = PredefinedFunctions.GetNullString();
                trackingItem = new WorkflowTrackingWorkItem();
                // An empty alias, domain, outcome or work item id raises a
                // ParameterValidationError fault before any workflow table is read.
                if (((TrueFalseHelper.TrueFalse(axuserid) == false) 
                            || (TrueFalseHelper.TrueFalse(networkDomain) == false)) 
                            || ((TrueFalseHelper.TrueFalse(outcome) == false) 
                            || (TrueFalseHelper.TrueFalse(_workItem) == false)))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }
                // The resolved user id is used both to localize the fault texts below and as the
                // acting user in takeAction.
                userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(axuserid, networkDomain), "UserId");
                // The work item row supplies ElementId for the action lookup and RefTableId and
                // RefRecId for the policy check.
                itemTable = WorkflowWorkItemTable.find(_workItem);
                // Builds a first-only select on WorkflowTrackingWorkItem that fetches just RecId,
                // filtered by a binary node comparing WorkItemId with _workItem.
                trackingItem.Find(trackingItem.__tablehandle());
                FieldList dbfl = new FieldList();
                int fieldId = PredefinedFunctions.Fieldname2id(trackingItem.__tablehandle(), "RecId");
                dbfl.Add(fieldId, 0);
                trackingItem.AggregationList(dbfl);
                trackingItem.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingItem, WorkflowTrackingWorkItem.__k_WorkItemId_ID), new valueNode(_workItem), 18), trackingItem);
                trackingItem.EndFind();
                // A zero RecId means no tracking row exists for the work item, which is reported
                // as WorkitemNotFound. With outcome "Reject" the second message is the one used.
                if ((trackingItem.RecId == 0))
                {
                    if (EqualHelper.Equal(outcome, "Approve"))
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002166", userId), "WorkitemNotFound"));
                    }
                    else
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002167", userId), "WorkitemNotFound"));
                    }
                }
                // Maps the work item's element to its WorkflowElementTable RecId, then finds the
                // action for that element and outcome. If no action row is found,
                // InvalidWorkflowActionType is thrown.
                actionTableId = WorkflowElementTable.find(itemTable.ElementId).RecId;
                actionTable = WorkflowActionTable.findByAction(actionTableId, outcome);
                if ((TrueFalseHelper.TrueFalse(actionTable) == false))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS113225", userId), "InvalidWorkflowActionType"));
                }
                // The element type comes from the element that owns the action, not from the work
                // item.
                workflowElementType = WorkflowElementTable.findRecId(actionTable.WorkflowElementTable).ElementType;
                // The action must belong to a task element, be an enabled outcome and be named
                // Approve or Reject; failing any one of these raises InvalidParameters.
                if ((((((workflowElementType != WorkflowElementType.Task)) 
                            || ((actionTable.IsOutcome == NoYes.No))) 
                            || ((actionTable.Enabled == NoYes.No))) 
                            || ((EqualHelper.Equal(actionTable.Name, "Approve") == false) 
                            && (EqualHelper.Equal(actionTable.Name, "Reject") == false))))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS95118", userId), "InvalidParameters"));
                }
                // The policy check applies only to Approve outcomes on expense header or line
                // records. With outcome "Reject" the first operand is false, so the policy engine
                // is never called.
                if ((((EqualHelper.Equal(outcome, "Approve") 
                            && ((itemTable.RefTableId == TrvExpTable.__k_TrvExpTableId) || (itemTable.RefTableId == TrvExpTrans.__k_TrvExpTransId))) 
                            && TrvPolicyEvalEngine.hasPolicyViolations(itemTable.RefTableId, itemTable.RefRecId))))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002176", userId), "PolicyViolationsFound"));
                }
                // This is the only state change. bResult is set after takeAction returns, so a
                // throw from it never yields a true result.
                WorkflowWorkItem.takeAction(_workItem, outcome, _workflowComment, userId);
                bResult = true;
                serviceBooleanDC = SDSServiceBooleanDC.newTableFromRecord(bResult, recordDesc);
                ret = serviceBooleanDC;
                // The post handler receives the current arguments and result, and whatever return
                // value it sets replaces ret.
                if ((fgo != null))
                {
                    XppPrePostArgs.setArg("_workItem", _workItem);
                    XppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    XppPrePostArgs.setArg("_workflowComment", _workflowComment);
                    XppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgs.setReturnValue(ret);
                    fgo.Invoke(XppPrePostArgs);
                    ret = (SDSServiceBooleanDC)XppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // The exit trace, the scope release and the buffer disposal all run whether the
                // body returned or threw.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::Reject", 0x0d25);
                if ((flag == true))
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestServices.Reject", 1, "Brivanor");
                }
                trackingItem?.dispose();
            }
            return ret;
        }
        /// <summary>
        /// Passes e as true, so the core method replaces the empty language with "en-us".
        /// </summary>
        [DebuggerHidden]
        private void setLabelAndAssignedTo(WorkflowTrackingCommentTable _trackingComment, DRABETROWorkflowApprovalWorkItemComment _workItemComment)
        {
            setLabelAndAssignedTo(_trackingComment, _workItemComment, default(string), true);
        }

        /// <summary>
        /// Passes e as false, so the supplied language is kept.
        /// </summary>
        [DebuggerHidden]
        private void setLabelAndAssignedTo(WorkflowTrackingCommentTable _trackingComment, DRABETROWorkflowApprovalWorkItemComment _workItemComment, string _LanguageId)
        {
            setLabelAndAssignedTo(_trackingComment, _workItemComment, _LanguageId, false);
        }


        /// <summary>
        /// Fills the assigned-to and action label of _workItemComment from the tracking arguments
        /// linked to _trackingComment. A row with a set tracking date becomes the title, a
        /// user-typed value becomes the assigned-to party name, and any other value becomes the
        /// title. Because rows are read in Sequence order, later rows overwrite earlier ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        private void setLabelAndAssignedTo([In()] WorkflowTrackingCommentTable _trackingComment, [In()] DRABETROWorkflowApprovalWorkItemComment _workItemComment, [In()] string _LanguageId, [In()] [DefaultParameterValue(true)] bool e)
        {
            // Declared outside the try so the finally can dispose it after a failure.
            WorkflowTrackingArgumentTable trackingArgument = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::setLabelAndAssignedTo", 0x0d8e);
                if ((e == true))
                {
                    // A true e means no language was passed, so English is used.
                    _LanguageId = "en-us";
                }
                trackingArgument = new WorkflowTrackingArgumentTable();
                string value = PredefinedFunctions.GetNullString();
                string title = PredefinedFunctions.GetNullString();
                string actionLabel = PredefinedFunctions.GetNullString();
                utcdatetime minDateTime = DateTimeUtil.minValue();
                SysDictType sysDictType = null;
                // Truncated to the LanguageId length and set on the infolog before any label below
                // is resolved.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Selects only TrackingDate, Value and DataType for rows whose
                // WorkflowTrackingCommentTable equals the comment's RecId.
                trackingArgument.Search(trackingArgument.__tablehandle());
                FieldList dbfl = new FieldList();
                int fieldId = WorkflowTrackingArgumentTable.__k_TrackingDate_ID;
                dbfl.Add(fieldId, 0);
                fieldId = WorkflowTrackingArgumentTable.__k_Value_ID;
                dbfl.Add(fieldId, 0);
                fieldId = WorkflowTrackingArgumentTable.__k_DataType_ID;
                dbfl.Add(fieldId, 0);
                trackingArgument.AggregationList(dbfl);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingArgument, WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID), new valueNode(_trackingComment.RecId), 18), trackingArgument);
                // Ordering by comment then Sequence makes the last-row-wins overwriting below
                // repeatable.
                FieldList FieldList = new FieldList();
                FieldList.Add(WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID, 1);
                FieldList.Add(WorkflowTrackingArgumentTable.__k_Sequence_ID, 1);
                trackingArgument.Order(FieldList);
                while (trackingArgument.NextRec())
                {
                    // A tracking date other than the minimum value marks a date argument; rows
                    // that hold the minimum carry their data in Value instead.
                    if ((EqualHelper.Equal(minDateTime, trackingArgument.TrackingDate) == false))
                    {
                        // The date is shifted into the user's preferred time zone before it is
                        // turned into the title text.
                        title = PredefinedFunctions.Datetime2Str(DateTimeUtil.applyTimeZoneOffset(trackingArgument.TrackingDate, DateTimeUtil.getUserPreferredTimeZone()), 1);
                    }
                    else
                    {
                        // Resolves the argument's DataType name to an EDT. The branch accepts
                        // userId, createdBy, modifiedBy and WorkflowUser, or any type that extends
                        // one of them.
                        sysDictType = ((SysDictType)(new SysDictType(Global.extendedTypeName2Id(trackingArgument.DataType)).VerifyKernelClass()));
                        if ((TrueFalseHelper.TrueFalse(sysDictType) 
                                    && ((((((((sysDictType.Id() == PredefinedFunctions.Typename2id("userId")) 
                                    || sysDictType.isExtending(PredefinedFunctions.Typename2id("userId"))) 
                                    || (sysDictType.Id() == PredefinedFunctions.Typename2id("createdBy"))) 
                                    || sysDictType.isExtending(PredefinedFunctions.Typename2id("createdBy"))) 
                                    || (sysDictType.Id() == PredefinedFunctions.Typename2id("modifiedBy"))) 
                                    || sysDictType.isExtending(PredefinedFunctions.Typename2id("modifiedBy"))) 
                                    || (sysDictType.Id() == PredefinedFunctions.Typename2id("WorkflowUser"))) 
                                    || sysDictType.isExtending(PredefinedFunctions.Typename2id("WorkflowUser")))))
                        {
                            // Value holds a user id, so it is converted to that user's party name
                            // for display.
                            value = SysWorkflowHelper.getDirPartyNameFromUserId(trackingArgument.Value);
                        }
                        else
                        {
                            title = trackingArgument.Value;
                        }
                    }
                }
                // If no user-typed row exists, value is still the null string, so assigned-to is
                // set empty and the label is formatted with an empty name.
                _workItemComment.parmAssignedTo(value);
                // The action label combines one label text and the assignee through a format
                // label, all in the chosen language.
                actionLabel = PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SYS76766", _LanguageId), new object[] {
                        SysLabel.labelId2String2("@SYS121188", _LanguageId),
                        value});
                // An empty title means no date or untyped argument was found, and the action label
                // is used alone.
                if ((EqualHelper.Equal(title, "") == false))
                {
                    _workItemComment.parmActionLabel(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SYS110264", _LanguageId), new object[] {
                                actionLabel,
                                title}));
                }
                else
                {
                    _workItemComment.parmActionLabel(actionLabel);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::setLabelAndAssignedTo", 0x0d8e);
                trackingArgument?.dispose();
            }
        }
        
        /// <summary>
        /// When e is true, the language is first replaced with "en-us". If submitRequestList has
        /// entries, the call goes to mcy; otherwise it goes straight to submitRequestCore.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        public virtual SDSServiceMessageDC submitRequest([In()] SDSBusinessTripRequestDC _contract, [In()] string _dataAreaid, [In()] string _LanguageId, [In()] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _LanguageId = "en-us";
            }
            // A count above zero means chain-of-command extensions are registered for this method.
            if ((SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.submitRequestList.Count > 0))
            {
                Stack<int> cocPublicCallStack = null;
                try
                {
                    // Pushes a frame on the per-method continuation stack. The finally pops it and
                    // releases the stack once it is empty, including when mcy throws.
                    cocPublicCallStack = this.CoC_GetContinuationStack("submitRequest");
                    cocPublicCallStack.Push(0);
                    return SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.mcy(this, _contract, _dataAreaid, _LanguageId, e);
                }
                finally
                {
                    cocPublicCallStack.Pop();
                    if ((cocPublicCallStack.Count <= 0))
                    {
                        this.CoC_ReleaseContinuationStack("submitRequest");
                    }
                }
            }
            else
            {
                return this.submitRequestCore(_contract, _dataAreaid, _LanguageId, e);
            }
        }

        /// <summary>
        /// Submits the request named by _contract.parmRequestId() in company _dataAreaid into the
        /// SDSBusinessTripReqWF workflow and returns a message contract with localized text. The
        /// request must exist and pass validateWrite. When the active default template has
        /// DefaultConfiguration set, the state becomes Submitted and is saved before submitWF runs.
        /// The text stays the null string when the request is missing or fails validation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public SDSServiceMessageDC submitRequestCore([In()] SDSBusinessTripRequestDC _contract, [In()] string _dataAreaid, [In()] string _LanguageId, [In()] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs XppPrePostArgs = null;
            bool flag = false;
            SDSServiceMessageDC ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::submitRequest", 0x0d90);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestServices.submitRequest", 1, "Brivanor");
                if (((fgp != null) 
                            || (fgq != null)))
                {
                    // Built when either handler is set; arguments are added and fgp invoked only
                    // when fgp is set.
                    XppPrePostArgs = new XppPrePostArgs(this);
                    if ((fgp != null))
                    {
                        XppPrePostArgs.addArg("_contract", _contract);
                        XppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        XppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        fgp.Invoke(XppPrePostArgs);
                        _contract = ((SDSBusinessTripRequestDC)(XppPrePostArgs.getArg("_contract")));
                        _dataAreaid = CastHelper.ObjectToString(XppPrePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(XppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                SDSBusinessTripRequest requestTable = new SDSBusinessTripRequest();
                string comment = PredefinedFunctions.GetNullString();
                // Truncated again because the pre handler may have returned longer values.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                SDSServiceMessageDC serviceMessageDC = null;
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Stops before any company switch or transaction when the ESS configuration key is
                // off.
                if ((MPGlobal.checkESSConfigurationKey() == false))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                // The find, update and workflow submission all run in the target company. ttsbegin
                // and ttscommit enclose them, so a throw inside never reaches ttscommit.
                using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    PredefinedFunctions.ttsbegin();
                    // Selected for update, which the update call below requires.
                    requestTable = SDSBusinessTripRequest.find(_contract.parmRequestId(), true);
                    if (TrueFalseHelper.TrueFalse(requestTable))
                    {
                        if (requestTable.validateWrite())
                        {
                            WorkflowTable workflowTable = WorkflowTableSDS_Extension.findActiveDefaultTemplate("SDSBusinessTripReqWF");
                            // Only a template whose DefaultConfiguration is not No leads to the
                            // state change and submission.
                            if ((workflowTable.DefaultConfiguration != NoYes.No))
                            {
                                requestTable.WorkflowState = SDSWorkflowState.Submitted;
                                requestTable.update();
                                if (SDSWorkflowService.submitWF("SDSBusinessTripReqWF", requestTable.RecId, requestTable.Comments, NoYes.No, requestTable.Worker))
                                {
                                    // The success text is formatted with the business request id,
                                    // the record's RecId and the table id constant.
                                    comment = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS391", _LanguageId), new object[] {
                                            requestTable.BusinessReqid,
                                            requestTable.RecId,
                                            SDSBusinessTripRequest.__k_SDSBusinessTripRequestId}), "Description");
                                }
                                else
                                {
                                    // Used when submitWF returns false; the label is formatted
                                    // with no arguments.
                                    comment = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS256", _LanguageId), new object[0]), "Description");
                                }
                            }
                            else if ((TrueFalseHelper.TrueFalse(comment) == false))
                            {
                                // Used when the template has no default configuration; the text
                                // names the request's business id.
                                comment = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS255", _LanguageId), new object[] {
                                        requestTable.BusinessReqid}), "Description");
                            }
                        }
                    }
                    PredefinedFunctions.ttscommit();
                }
                // Wraps the comment, which may still be the null string, in the returned message
                // contract.
                serviceMessageDC = SDSServiceMessageDC.newTableFromRecord(comment);
                ret = serviceMessageDC;
                // The post handler sees the truncated arguments and may replace the returned
                // contract.
                if ((fgq != null))
                {
                    XppPrePostArgs.setArg("_contract", _contract);
                    XppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    XppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgs.setReturnValue(ret);
                    fgq.Invoke(XppPrePostArgs);
                    ret = (SDSServiceMessageDC)XppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // The trace and the scope release run whether the body returned or threw.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::submitRequest", 0x0d90);
                if ((flag == true))
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestServices.submitRequest", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// When e is true, the language is first replaced with "en-us". If mbh has entries, the
        /// call goes to mcz; otherwise it goes to fjp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        public virtual SDSServiceStatusDC getDestinationType([In()] string _destinationGrpId, [In()] string _dataAreaId, [In()] string _LanguageId, [In()] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _LanguageId = "en-us";
            }
            if ((SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.mbh.Count > 0))
            {
                Stack<int> cocPublicCallStack = null;
                try
                {
                    // Pushes a continuation frame. The finally pops it and releases the stack once
                    // it is empty, so nested calls share one stack.
                    cocPublicCallStack = this.CoC_GetContinuationStack("getDestinationType");
                    cocPublicCallStack.Push(0);
                    return SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.mcz(this, _destinationGrpId, _dataAreaId, _LanguageId, e);
                }
                finally
                {
                    cocPublicCallStack.Pop();
                    if ((cocPublicCallStack.Count <= 0))
                    {
                        this.CoC_ReleaseContinuationStack("getDestinationType");
                    }
                }
            }
            else
            {
                return this.fjp(_destinationGrpId, _dataAreaId, _LanguageId, e);
            }
        }
    }
}
