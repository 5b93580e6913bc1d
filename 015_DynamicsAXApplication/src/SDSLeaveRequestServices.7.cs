/*
 * Records the return from an approved leave request as a new leave request row, and builds the
 * workflow comment labels for a tracking comment. fud checks the source request, copies it into a
 * new row of nature Return, takes a new id from the number sequence, and inserts and submits the
 * row to workflow only when the active template is the default one. It then wraps the result text
 * in an SDSServiceMessageDC. The fsq and fsr delegates, when set, receive the arguments through
 * one shared XppPrePostArgs object before the body runs and the return value after it.
 * setLabelAndAssignedTo reads the tracking arguments of one comment to fill the assignee and
 * action label. createModifyRequest sends its call either through the CoC helper or straight to
 * createModifyRequest_original.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application {
    public partial class SDSLeaveRequestServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public SDSServiceMessageDC fud(
        [
            System.Runtime.InteropServices.InAttribute
        ] string _leaveReqId, 
        [
            System.Runtime.InteropServices.InAttribute
        ] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _returnDate, 
        [
            System.Runtime.InteropServices.InAttribute
        ] string _comments, 
        [
            System.Runtime.InteropServices.InAttribute
        ] string _dataAreaid)
        {
            // Set only when EnterPublisherScope succeeds, so the outer finally leaves the
            // publisher scope only if it was entered.
            bool callingContextClassSuccessScope = false;
            XppPrePostArgs prePostArgs = null;

            SDSServiceMessageDC serviceMessageDc;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveRequestServices.xpp", "Dynamics.AX.Application.SDSLeaveRequestServices::ReturnLeaveRequest", 2068u);
                callingContextClassSuccessScope = ManagedSessionState.EnterPublisherScope("class:SDSLeaveRequestServices.ReturnLeaveRequest", 1, "Brivanor");
                // The argument object is built only when at least one handler is set; fsr at the
                // end reuses this same instance.
                if( fsq != null || fsr != null)
                {
                    prePostArgs = new XppPrePostArgs (this );
                    if( fsq != null)
                    {
                        // Values are cut to their EDT lengths before fsq sees them. They are read
                        // back afterwards because fsq may replace any of them in prePostArgs.
                        prePostArgs.addArg("_leaveReqId", EdtHelper.GetEdtStringTruncated(_leaveReqId, "SDSLeaveReqId") );
                        prePostArgs.addArg("_returnDate", _returnDate );
                        prePostArgs.addArg("_comments", EdtHelper.GetEdtStringTruncated(_comments, "Description") );
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId") );
                        fsq(prePostArgs);
                        _leaveReqId = CastHelper.ObjectToString(prePostArgs.getArg("_leaveReqId"));
                        _returnDate = CastHelper.ObjectToDate(prePostArgs.getArg("_returnDate"));
                        _comments = CastHelper.ObjectToString(prePostArgs.getArg("_comments"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                    }
                }
                SDSLeaveRequest sdsLeaveRequest = new SDSLeaveRequest();
                SDSLeaveRequest insertLeaveRequest = new SDSLeaveRequest();
                NumberSeq numberSeq = null;
                string msg = @"";
                SDSServiceMessageDC message = null;
                // Truncated again here because the values may have come back from fsq longer than
                // their EDTs allow.
                _leaveReqId = EdtHelper.GetEdtStringTruncated(_leaveReqId, "SDSLeaveReqId");
                _comments = EdtHelper.GetEdtStringTruncated(_comments, "Description");
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                // With the ESS configuration key off, the method stops with an AIF fault before it
                // switches company or reads anything.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SDS", @"@SDS4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SDS", @"@SDS4528")));
                }
                // Every read and write below runs in the company given by _dataAreaid. The finally
                // block disposes this handle, which restores the caller's company even when a
                // check throws.
                System.IDisposable dis5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // The source request is looked up by id in the switched company. Every check
                    // below reads this buffer, and this method writes no field of it.
                    sdsLeaveRequest = SDSLeaveRequest.find(_leaveReqId, true);
                    // The checks run in a fixed order, and the first one that fails throws.
                    // Example: a return date on day 8 for a request whose FromDate is day 10
                    // passes the null check and throws @SDS4379 at the next check.
                    if (EqualHelper.Equal(_returnDate, Global.dateNull()))
                    {
                        throw XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SDS", @"@SDS324")));
                    }
                    if (LessThanHelper.LessThan(_returnDate, sdsLeaveRequest.FromDate))
                    {
                        throw XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SDS", @"@SDS4379")));
                    }
                    // A request already marked as returned is rejected with an AIF fault rather
                    // than a plain error.
                    if (sdsLeaveRequest.Returned != NoYes.No)
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SDS", @"@SDS143"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SDS", @"@SDS144")));
                    }
                    // Only a request of nature Initial can be returned, so a Return row cannot be
                    // returned again.
                    if (sdsLeaveRequest.LeaveReqNature != SDSLeaveReqNature.Initial)
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SDS", @"@SDS350"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SDS", @"@SDS144")));
                    }
                    // The source request's workflow must be Completed.
                    if (sdsLeaveRequest.WorkflowState != SDSWorkflowState.Completed)
                    {
                        throw XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SDS", @"@SDS325")));
                    }
                    if (sdsLeaveRequest.linkedWithModifyRequest())
                    {
                        throw XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SDS", @"@SDS700")));
                    }
                    // A zero RecId means the request has no workflow version, which the insert and
                    // submit below need.
                    if (sdsLeaveRequest.getWorkflowVersionTable().RecId == 0)
                    {
                        throw XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SDS", @"@SDS4380")));
                    }
                    // leaveReturnExists yields the id of an earlier return of this request. An
                    // empty value means there is none, and any other value is formatted into the
                    // error together with the source id.
                    string LeaveReqIdLeaveReturn = EdtHelper.GetEdtStringTruncated(sdsLeaveRequest.leaveReturnExists(), "SDSLeaveReqId");
                    if (!(string.IsNullOrEmpty(LeaveReqIdLeaveReturn))) 
                    {
                        throw XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SDS", @"@SDS4381"), 
    LeaveReqIdLeaveReturn, 
    sdsLeaveRequest.LeaveReqId                )));
                    }
                    // The new row starts as a copy of every field of the source request. The lines
                    // after it clear the approval, conversion, comment and third-party values so
                    // none of them carry over.
                    insertLeaveRequest.data(sdsLeaveRequest);

                    insertLeaveRequest.Approved = NoYes.No;
                    insertLeaveRequest.ApprovedDate = Global.dateNull();
                    insertLeaveRequest.Converted = NoYes.No;
                    insertLeaveRequest.ConvertedDate = Global.dateNull();
                    insertLeaveRequest.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated("", "SDSConversionValMsg");
                    insertLeaveRequest.Comments = EdtHelper.GetEdtStringTruncated("", "SDSComments");
                    insertLeaveRequest.ThirdPartyTransId = "";
                    insertLeaveRequest.ThirdPartyTransRefRecId = 0;
                    // The new id is taken and marked used inside its own transaction, which
                    // commits before validateWrite and the insert run.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                    numberSeq = NumberSeq.newGetNum(SDSParameters.numLeaveReqId() );
                    insertLeaveRequest.LeaveReqId = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "SDSLeaveReqId");
                    numberSeq.used();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    // These fields link the new row back to the source: nature Return,
                    // LeaveReqRefId set to the source id, Returned Yes, and the requested return
                    // date.
                    insertLeaveRequest.LeaveReqNature = SDSLeaveReqNature.Return;
                    insertLeaveRequest.LeaveReqRefId = EdtHelper.GetEdtStringTruncated(_leaveReqId, "SDSLeaveReqId");
                    insertLeaveRequest.Returned = NoYes.Yes;
                    insertLeaveRequest.ReturnDate = _returnDate;
                    insertLeaveRequest.Comments = EdtHelper.GetEdtStringTruncated(_comments, "SDSComments");
                    insertLeaveRequest.ReasonCode = EdtHelper.GetEdtStringTruncated(sdsLeaveRequest.ReasonCode, "HcmReasonCodeId");
                    
                    // If validateWrite fails, nothing is inserted and msg stays empty, so the
                    // message returned is built from an empty string.
                    if( insertLeaveRequest.validateWrite())
                    {
                        // The row is inserted and submitted only when the active template for this
                        // workflow configuration is the default one. Otherwise msg is set to
                        // @SDS255 and no row is written.
                        if (WorkflowTableSDS_Extension.findActiveDefaultTemplateByConfigId(insertLeaveRequest.getWorkflowVersionTable().ConfigurationId).DefaultConfiguration != NoYes.No)
                        {
                            // The state is set to InReview before insert so that the row is
                            // already in review when submitWFbyId is called with its RecId.
                            insertLeaveRequest.WorkflowState = SDSWorkflowState.InReview;
                            insertLeaveRequest.insert();
                            
                            // The source request's Worker and the caller's comments go with the
                            // submission.
                            if (SDSWorkflowService.submitWFbyId(insertLeaveRequest.getWorkflowVersionTable().ConfigurationId, insertLeaveRequest.RecId, _comments, NoYes.No, sdsLeaveRequest.Worker))
                            {

                                // On success, the message carries the new request id, formatted
                                // into @SDS254.
                                msg = EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SDS", @"@SDS254"), insertLeaveRequest.LeaveReqId), "Description");
                            }
                            else
                            {
                                // If submission fails, the new row is deleted in its own
                                // transaction and the message becomes @SDS256, so no unsubmitted
                                // return row is left behind.
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                insertLeaveRequest.doDelete();
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                msg = EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SDS", @"@SDS256")), "Description");
                            }
                        }
                        else if (!TrueFalseHelper.TrueFalse(msg))
                        {
                            msg = EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SDS", @"@SDS255")), "Description");
                        }
                    }
                    
                    // Every path that reaches this line wraps msg, which may be empty, in the
                    // returned message object.
                    message = SDSServiceMessageDC.newTableFromRecord(msg);
                    serviceMessageDc = message;
                }
                finally
                {
                    dis5.Dispose();
                }
                // fsr receives the final argument values and the return value. Whatever return
                // value it leaves in prePostArgs replaces the result.
                if( fsr != null)
                {
                    prePostArgs.setArg("_leaveReqId", _leaveReqId );
                    prePostArgs.setArg("_returnDate", _returnDate );
                    prePostArgs.setArg("_comments", _comments );
                    prePostArgs.setArg("_dataAreaid", _dataAreaid );
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(serviceMessageDc);
                    fsr(prePostArgs);
                    serviceMessageDc = (SDSServiceMessageDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // This runs on success and on any throw, so the exit trace always pairs with the
                // enter trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveRequestServices.xpp", "Dynamics.AX.Application.SDSLeaveRequestServices::ReturnLeaveRequest", 2068u);
                if(callingContextClassSuccessScope) {ManagedSessionState.LeavePublisherScope("class:SDSLeaveRequestServices.ReturnLeaveRequest", 1, "Brivanor");}
            }
            return serviceMessageDc;
        }
        /// <summary>
        /// Overload that passes the default flag as true, so the language used is the fixed default
        /// set in the full overload.
        /// </summary>
        [DebuggerHidden]
        private void setLabelAndAssignedTo(WorkflowTrackingCommentTable _trackingComment, DRABETROWorkflowApprovalWorkItemComment _workItemComment)
        {
            setLabelAndAssignedTo(_trackingComment, _workItemComment, default(string), true);
        }

        /// <summary>
        /// Overload that passes the flag as false, so the caller's _LanguageId is used as given.
        /// </summary>
        [DebuggerHidden]
        private void setLabelAndAssignedTo(WorkflowTrackingCommentTable _trackingComment, DRABETROWorkflowApprovalWorkItemComment _workItemComment, string _LanguageId)
        {
            setLabelAndAssignedTo(_trackingComment, _workItemComment, _LanguageId, false);
        }






        /// <summary>
        /// Fills the assignee and the action label of _workItemComment from the tracking argument
        /// rows of _trackingComment. Later rows overwrite values set by earlier ones.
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
            WorkflowTrackingArgumentTable workflowTrackingArgumentTable = null;

            try
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveRequestServices.xpp", "Dynamics.AX.Application.SDSLeaveRequestServices::setLabelAndAssignedTo", 2124u);
            if (_useDefaultValue)
            {
                // The default replaces whatever _LanguageId held. The infolog and the label
                // lookups below then all use it.
                _LanguageId = "En-us";
            }

            workflowTrackingArgumentTable = new WorkflowTrackingArgumentTable();
            string assignedToUser = "";
            string actionLabel = "";
            string nextActionLabel = "";
            // dateTime is never reassigned, so it stays DateTimeUtil.minValue() and works as the
            // mark for rows that carry no tracking date.
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime dateTime = DateTimeUtil.minValue();
            SysDictType sysDictType = null;
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
            // The query reads TrackingDate, Value and DataType from the rows tied to this tracking
            // comment's RecId, in order of comment reference and then Sequence.
            workflowTrackingArgumentTable.Search(workflowTrackingArgumentTable.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
            int _k_field_0 = WorkflowTrackingArgumentTable.__k_TrackingDate_ID;
            fieldList.Add(_k_field_0, 0);
            int _k_field_1 = WorkflowTrackingArgumentTable.__k_Value_ID;
            fieldList.Add(_k_field_1, 0);
            int _k_field_2 = WorkflowTrackingArgumentTable.__k_DataType_ID;
            fieldList.Add(_k_field_2, 0);
            workflowTrackingArgumentTable.AggregationList(fieldList);
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowTrackingArgumentTable, WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_trackingComment.RecId), 18), workflowTrackingArgumentTable);
            Microsoft.Dynamics.Ax.Xpp.FieldList orderList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
            orderList.Add(WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID, 1);
            orderList.Add(WorkflowTrackingArgumentTable.__k_Sequence_ID, 1);
            workflowTrackingArgumentTable.Order(orderList);
            while(workflowTrackingArgumentTable.NextRec())
            {
                // A row with a real TrackingDate sets nextActionLabel to that date, shifted into
                // the user's preferred time zone and formatted as text.
                if(!EqualHelper.Equal(dateTime, workflowTrackingArgumentTable.TrackingDate))
                {
                    nextActionLabel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Datetime2Str(DateTimeUtil.applyTimeZoneOffset(workflowTrackingArgumentTable.TrackingDate, DateTimeUtil.getUserPreferredTimeZone()), 1);
                }
                else
                {
                    // Rows without a date are sorted by their data type. A type equal to, or
                    // extending, userId, createdBy, modifiedBy or WorkflowUser names a user. Any
                    // other type sets its Value as the next action label.
                    sysDictType = (SysDictType)new SysDictType(Global.extendedTypeName2Id(workflowTrackingArgumentTable.DataType)).VerifyKernelClass();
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
                        // The stored user id is turned into that user's party name. With several
                        // user rows, the last one in sequence order wins.
                        assignedToUser = SysWorkflowHelper.getDirPartyNameFromUserId(workflowTrackingArgumentTable.Value);
                    }
                    else
                    {
                        nextActionLabel = workflowTrackingArgumentTable.Value;
                    }
                }
            }
            // The assignee is set even when no user row was found, in which case it is the empty
            // string.
            _workItemComment.parmAssignedTo(assignedToUser);
            // Example: rows in sequence order, one of userId type whose user resolves to a party
            // name and one of another type holding a step name. This yields an assignee equal to
            // that party name, an actionLabel formatted from @SYS76766 with @SYS121188 and that
            // name, and a final label formatted from @SYS110264 with actionLabel and the step
            // name.
            actionLabel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2(@"@SYS76766", _LanguageId), SysLabel.labelId2String2(@"@SYS121188", _LanguageId), assignedToUser);
            if (!EqualHelper.Equal(nextActionLabel, ""))
            {
                _workItemComment.parmActionLabel(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2(@"@SYS110264", _LanguageId), actionLabel, nextActionLabel));
            }
            else
            {
                _workItemComment.parmActionLabel(actionLabel);
            }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveRequestServices.xpp", "Dynamics.AX.Application.SDSLeaveRequestServices::setLabelAndAssignedTo", 2124u);
            // The table buffer is disposed even if the loop throws. The null check covers a throw
            // before the buffer was created.
            workflowTrackingArgumentTable?.dispose();
            }
        }
        
        [
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute,
            System.Diagnostics.DebuggerHiddenAttribute,
            System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)
        ] 
        public virtual SDSServiceMessageDC createModifyRequest(
        [
            System.Runtime.InteropServices.InAttribute
        ] string _leaveReqId, 
        [
            System.Runtime.InteropServices.InAttribute
        ] string _reasonCode, 
        [
            System.Runtime.InteropServices.InAttribute
        ] string _comment, 
        [
            System.Runtime.InteropServices.InAttribute
        ] string _dataAreaid, 
        [
            System.Runtime.InteropServices.InAttribute
        ] string _LanguageId, 
        [
            System.Runtime.InteropServices.InAttribute,
            System.Runtime.InteropServices.DefaultParameterValueAttribute(true)
        ] bool _useDefaultValue)
        {
            // With the default flag, the language is set to a fixed value before either path runs.
            if(_useDefaultValue)
            {
                _LanguageId = "en-us";
            }
            // When the CoC helper's list has entries, the call goes through xrCreateModifyRequest.
            // When it is empty, the call goes straight to createModifyRequest_original with the
            // same arguments.
            if (SDSLeaveRequestServices.SDSLeaveRequestServicesCoCHelper.createModifyRequestList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> parmStackEnabled = null;

                try
                {
                    // The stack for "createModifyRequest" is pushed before the call and popped in
                    // finally. fuk runs only when the stack is empty again, so nested calls share
                    // one stack and only the outermost one reaches fuk.
                    parmStackEnabled = fuj("createModifyRequest");
                    parmStackEnabled.Push(0);
                    return SDSLeaveRequestServices.SDSLeaveRequestServicesCoCHelper.xrCreateModifyRequest(this, _leaveReqId, _reasonCode, _comment, _dataAreaid, _LanguageId, _useDefaultValue);
                }
                finally
                {
                    parmStackEnabled.Pop();
                    if (parmStackEnabled.Count <= 0)
                    {
                        fuk("createModifyRequest");
                    }
                }
            }
            else
            {
                return createModifyRequest_original(_leaveReqId, _reasonCode, _comment, _dataAreaid, _LanguageId, _useDefaultValue);
            }
        }
        
    }
}
