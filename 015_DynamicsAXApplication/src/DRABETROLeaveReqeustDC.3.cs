/*
 * Builds the data-contract object that carries one leave request from the DRABETROLeaveRequest
 * table, and decides for a worker whether modify-request and leave-return actions are offered.
 * newTableFromRecord copies the record's fields into a new contract and adds worker names, the
 * alternative worker, one linked modify request, attachment data and permission flags. For two of
 * those flags it calls the instance checks showEnableModifyRequest and showEnableLeaveReturn on
 * the new contract. Each check either routes through DRABETROLeaveReqeustDCCoCHelper, tracking
 * nesting in a per-method stack kept in a dictionary on the instance, or runs its Core method,
 * which reads SDSConfigParameters and then looks for a user group linked to the worker's
 * application user. Each entry point runs optional pre and post handlers that can replace its
 * argument or result, and the trailing properties expose parm accessors to DataContract
 * serialization under fixed member names.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Dynamics.AX.Application;

using Runtime = System.Runtime;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

namespace Dynamics.AX.Application
{
    public partial class DRABETROLeaveReqeustDC : XppObjectBase
    {

        /// <summary>
        /// Data Contract Class for Leave Request Entity
        /// </summary>
        /// <param name="_leaveRequest">
        /// DRABETROLeaveRequest Table Row
        /// </param>
        /// <returns>
        /// DataContract for Leave Request Entity
        /// </returns>
        public static DRABETROLeaveReqeustDC newTableFromRecord(DRABETROLeaveRequest _leaveRequest)
        {
            // The handler args object is created only when a pre or post handler is attached, so
            // the post block can use it whenever post_newTableFromRecord is set.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            DRABETROLeaveReqeustDC leaveRequestDC;
            // Starts as default so the finally block can test it for null if an exception occurs
            // before the buffer is created.
            DRABETROModifyRequest modifyRequest = default(DRABETROModifyRequest);
            DRABETROLeaveSetup leaveSetup;
            HcmWorker hcmWorker;
            BinData data;
            // Remembers whether the publisher scope was entered, so the finally block leaves it
            // only in that case.
            bool publisherScopeEntered = false;

            try
            {
                // Method-enter trace event; the finally block writes the matching exit event with
                // the same source path, method name and number.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::newTableFromRecord", (uint)778);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROLeaveReqeustDC.newTableFromRecord", 1, @"Brivanor");
                if (pre_newTableFromRecord != null || post_newTableFromRecord != null)
                {
                    // The args carry no instance because this method is static.
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (pre_newTableFromRecord != null)
                    {
                        xppPrePostArgs.addArg(@"_leaveRequest", _leaveRequest);
                        pre_newTableFromRecord(xppPrePostArgs);
                        // A pre handler may have replaced the leave request argument, so it is
                        // read back before any field is used.
                        Microsoft.Dynamics.Ax.Xpp.Common leaveRequestArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg(@"_leaveRequest")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (leaveRequestArg != null && leaveRequestArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            // GetMapTable yields the underlying table buffer, which is cast back
                            // to DRABETROLeaveRequest.
                            _leaveRequest = (DRABETROLeaveRequest)leaveRequestArg.GetMapTable();
                        }
                        else
                        {
                            // When the handler left null or a plain Common, the method goes on
                            // with an empty buffer with a null cursor instead of the caller's
                            // record.
                            _leaveRequest = new DRABETROLeaveRequest();
                            _leaveRequest.SetNullCursor();
                        }
                    }
                }

                // The alternative worker is looked up here; its RecId and name are copied into the
                // contract further down.
                hcmWorker = HcmWorker.find(_leaveRequest.AlternativeWorker);
                leaveRequestDC    = construct();
                // Leave setup for the request's leave type; only its two print flags are read, for
                // parmShowReportPrint.
                leaveSetup        = DRABETROLeaveSetup.find(_leaveRequest.LeaveTypeId);
                modifyRequest     = new DRABETROModifyRequest();

                // Selects the first DRABETROModifyRequest whose RefRecId is compared with this
                // leave request's RecId and whose RefTableId is compared with the leave-request
                // table id; its ModifyReqId, RequestDate, WorkflowState and RecId feed the
                // modify-request parms below.
                modifyRequest.Find(modifyRequest.__tablehandle());
                modifyRequest.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(modifyRequest, DRABETROModifyRequest.__k_RefRecId_ID), new valueNode(_leaveRequest.RecId), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(modifyRequest, DRABETROModifyRequest.__k_RefTableId_ID), new valueNode(DRABETROLeaveRequest.__k_DRABETROLeaveRequestId), 18),
                        13),
                    modifyRequest);
                modifyRequest.EndFind();

                // Field-by-field copy of the leave request into the contract.
                leaveRequestDC.parmApproved(_leaveRequest.Approved);
                leaveRequestDC.parmApprovedDate(_leaveRequest.ApprovedDate);
                leaveRequestDC.parmComments(_leaveRequest.Comments);
                leaveRequestDC.parmContactInfo(_leaveRequest.ContactInfo);
                leaveRequestDC.parmConverted(_leaveRequest.Converted);
                leaveRequestDC.parmConvertedDate(_leaveRequest.ConvertedDate);
                leaveRequestDC.parmDestination(_leaveRequest.Destination);
                leaveRequestDC.parmExceedLeaveBalance(_leaveRequest.ExceedLeaveBalance);
                leaveRequestDC.parmExceedTicketBalance(_leaveRequest.ExceedTicketBalance);
                leaveRequestDC.parmFromDate(_leaveRequest.FromDate);
                leaveRequestDC.parmLeaveReqId(_leaveRequest.LeaveReqId);
                leaveRequestDC.parmLeaveReqNature(_leaveRequest.LeaveReqNature);
                leaveRequestDC.parmLeaveReqRefId(_leaveRequest.LeaveReqRefId);
                leaveRequestDC.parmLeaveTypeId(_leaveRequest.LeaveTypeId);
                leaveRequestDC.parmReasonCode(_leaveRequest.ReasonCode);
                leaveRequestDC.parmRequestExitEntry(_leaveRequest.RequestExitEntry);
                leaveRequestDC.parmRequestVisa(_leaveRequest.RequestVisa);
                leaveRequestDC.parmReturnApprovalDate(_leaveRequest.ReturnApprovalDate);
                leaveRequestDC.parmReturnApprovalUser(_leaveRequest.ReturnApprovalUser);
                leaveRequestDC.parmReturnDate(_leaveRequest.ReturnDate);
                leaveRequestDC.parmReturned(_leaveRequest.Returned);
                leaveRequestDC.parmSalaryInAdvance(_leaveRequest.SalaryInAdvance);
                leaveRequestDC.parmToDate(_leaveRequest.ToDate);
                leaveRequestDC.parmTransDate(_leaveRequest.TransDate);
                leaveRequestDC.parmWorker(_leaveRequest.Worker);
                leaveRequestDC.parmWorkflowState(_leaveRequest.WorkflowState);
                // English and Arabic worker names come from DRABETROGlobal helpers, keyed by the
                // worker reference.
                leaveRequestDC.parmWorkerNameEn(DRABETROGlobal.EnglishName(_leaveRequest.Worker));
                leaveRequestDC.parmWorkerNameAr(DRABETROGlobal.ArabicName(_leaveRequest.Worker));

                // The alternative worker reference comes from the found HcmWorker record, not
                // straight from the request's AlternativeWorker field.
                leaveRequestDC.parmAlternativeWorker(hcmWorker.RecId);
                leaveRequestDC.parmContactInfo(_leaveRequest.ContactInfo);
                leaveRequestDC.parmAlternateWorkerName(hcmWorker.name());
                // Contract names differ from the table here: leave days come from NoOfDaysLeaveEnc
                // and the leave location from SickLeaveLocationType.
                leaveRequestDC.parmLeaveDays(_leaveRequest.NoOfDaysLeaveEnc);
                leaveRequestDC.parmNoOfTicket(_leaveRequest.NoOfTicket);
                leaveRequestDC.parmLeaveLocation(_leaveRequest.SickLeaveLocationType);

                // Only when the Attachment field tests true is it loaded into a BinData and sent
                // base64 encoded; otherwise parmAttachmentPhoto is never called.
                if (TrueFalseHelper.TrueFalse(_leaveRequest.Attachment))
                {
                    data = new BinData();
                    data.setData(_leaveRequest.Attachment);
                    leaveRequestDC.parmAttachmentPhoto(data.base64Encode());
                }

                // RecId and table id let a caller point back to this exact record; the allow flags
                // turn the table's boolean methods into NoYes values.
                leaveRequestDC.parmRecId(_leaveRequest.RecId);
                leaveRequestDC.parmTableId(DRABETROLeaveRequest.__k_DRABETROLeaveRequestId);
                leaveRequestDC.parmAllowEdit(_leaveRequest.allowEdit() ? NoYes.Yes : NoYes.No);
                leaveRequestDC.parmAllowDelete(_leaveRequest.allowDelete() ? NoYes.Yes : NoYes.No);
                leaveRequestDC.parmAllowCancel(_leaveRequest.allowCancel() ? NoYes.Yes : NoYes.No);

                // The personnel number needs a second HcmWorker lookup, by the requesting worker
                // rather than the alternative worker.
                leaveRequestDC.parmPersonnelNumberId(HcmWorker.find(_leaveRequest.Worker).PersonnelNumber);
                leaveRequestDC.parmAttachmentWeb(_leaveRequest.AttachmentWeb);
                leaveRequestDC.parmAttachmentfile(_leaveRequest.AttachmentName);
                leaveRequestDC.parmHasAttachment(_leaveRequest.hasAttachment() ? NoYes.Yes : NoYes.No);
                leaveRequestDC.parmModifyRequestStatus(_leaveRequest.ModifyReqWorkflowState);

                leaveRequestDC.parmLeaveBalance(_leaveRequest.LeaveBalance);
                leaveRequestDC.parmUnPostedLeaveDays(_leaveRequest.NoOfUnPostedLeaveDays);
                leaveRequestDC.parmNoOfAllowedDays(_leaveRequest.NoOfAllowedDays);

                leaveRequestDC.parmNoOfWorkingDays(_leaveRequest.NoOfWorkingDays);
                leaveRequestDC.parmNoOfCalendarDays(_leaveRequest.NoOfCalendarDays);
                leaveRequestDC.parmNoOfLeaveDays(_leaveRequest.NoOfLeaveDays);

                // The pending assignee name is filled only for pending requests, looked up by
                // record, table id and the current company.
                if (_leaveRequest.WorkflowState == DRABETROWorkflowState.Pending)
                    leaveRequestDC.parmAssignedTo(SDSGlobal.getWorkflowPendingName(_leaveRequest.RecId, DRABETROLeaveRequest.__k_DRABETROLeaveRequestId, PredefinedFunctions.curext()));
                leaveRequestDC.parmNoOfAttachment(_leaveRequest.noOfAttachments());
                // Yes only when the record allows modification and showEnableModifyRequest
                // confirms it for the worker; for example ModifyRequestAllowed Yes with a false
                // check gives No, and ModifyRequestAllowed No gives No without calling the check.
                leaveRequestDC.parmAllowModify(_leaveRequest.ModifyRequestAllowed == NoYes.No || !leaveRequestDC.showEnableModifyRequest(_leaveRequest.Worker) ? NoYes.No : NoYes.Yes);
                // Same rule for returns: LeaveReturnAllowed must be Yes and showEnableLeaveReturn
                // must return true for the worker.
                leaveRequestDC.parmAllowReturn(_leaveRequest.LeaveReturnAllowed == NoYes.No || !leaveRequestDC.showEnableLeaveReturn(_leaveRequest.Worker) ? NoYes.No : NoYes.Yes);
                leaveRequestDC.parmModifyRequestId(modifyRequest.ModifyReqId);
                leaveRequestDC.parmModifyRequestDate(modifyRequest.RequestDate);
                leaveRequestDC.parmModifyWorkflowStatus(modifyRequest.WorkflowState);
                // Unlike parmAssignedTo, this name lookup runs on the modify request without
                // checking its workflow state.
                leaveRequestDC.parmModifyReqType(SDSGlobal.getWorkflowPendingName(modifyRequest.RecId, DRABETROModifyRequest.__k_DRABETROModifyRequestId, PredefinedFunctions.curext()));

                leaveRequestDC.parmBalanceRemaining(_leaveRequest.balanceRemaining());

                // The stored Source value is mapped through DRABETROGlobal.getSourceRequestType
                // before it goes into the contract.
                leaveRequestDC.parmSourceType(DRABETROGlobal.getSourceRequestType(_leaveRequest.Source));
                leaveRequestDC.parmNoOfUnpostedTickets(_leaveRequest.NoOfUnpostedTickets);
                leaveRequestDC.parmConfirmation(_leaveRequest.Confirmation);
                leaveRequestDC.parmConfirmationEnglish(_leaveRequest.ConfirmationEnglishText);
                leaveRequestDC.parmConfirmationArabic(_leaveRequest.ConfirmationArabicText);

                leaveRequestDC.parmTicketBalance(_leaveRequest.TicketBalance);
                leaveRequestDC.parmNoOfAllowedTickets(_leaveRequest.NoOfAllowedTicketsReal);

                leaveRequestDC.parmRelativeCode(_leaveRequest.MPRelativeCode);
                // Rejection comments are added only for rejected requests; in any other state
                // parmWorkflowComment is left unset.
                if (_leaveRequest.WorkflowState == DRABETROWorkflowState.Rejected)
                {
                    leaveRequestDC.parmWorkflowComment(_leaveRequest.getRejectedWorkflowComments());
                }

                // Printing is offered only when mobile printing is allowed, and then follows
                // AllowThirdPartyReport; for example AllowPrintOnMobile No gives No, while
                // AllowPrintOnMobile Yes with AllowThirdPartyReport Yes gives Yes.
                leaveRequestDC.parmShowReportPrint(leaveSetup.AllowPrintOnMobile == NoYes.No ? NoYes.No : leaveSetup.AllowThirdPartyReport);

                if (post_newTableFromRecord != null)
                {
                    // The post handler receives the possibly replaced leave request and the
                    // finished contract as its return value.
                    xppPrePostArgs.setArg(@"_leaveRequest", _leaveRequest);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(leaveRequestDC);
                    post_newTableFromRecord(xppPrePostArgs);
                    // The post handler may swap the returned contract; the result is cast back, so
                    // a value of any other type makes the cast throw.
                    leaveRequestDC = (DRABETROLeaveReqeustDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::newTableFromRecord", (uint)778);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROLeaveReqeustDC.newTableFromRecord", 1, @"Brivanor");
                }
                // The modify-request buffer is disposed on every exit path, including exceptions.
                if (modifyRequest != null)
                {
                    modifyRequest.dispose();
                }
            }

            return leaveRequestDC;
        }

        [DebuggerHidden]
        public virtual bool showEnableModifyRequest(long _worker)
        {
            // When the helper's wrapper list is non-empty, the call goes through the helper while
            // a marker sits on this method's stack; with an empty list the Core method runs
            // directly.
            if ((DRABETROLeaveReqeustDC.DRABETROLeaveReqeustDCCoCHelper.showEnableModifyRequestList.Count) > (0))
            {
                Stack<int> __currentlyExecutingStack = __setupXppPrePostStack(@"showEnableModifyRequest");
                __currentlyExecutingStack.Push(0);
                try
                {
                    return DRABETROLeaveReqeustDC.DRABETROLeaveReqeustDCCoCHelper.showEnableModifyRequest(this, _worker);
                }
                finally
                {
                    // Nested calls on one instance share a single stack, so only the outermost
                    // call, which empties it, removes the stack from the instance's dictionary.
                    __currentlyExecutingStack.Pop();
                    if ((__currentlyExecutingStack.Count) <= (0))
                    {
                        __removeXppPrePostStack(@"showEnableModifyRequest");
                    }
                }
            }
            else
            {
                return this.showEnableModifyRequestCore(_worker);
            }
        }

        /// <summary>
        /// Returns true only when ModifyRequest is enabled in SDSConfigParameters and an
        /// SDSUserGroupInfo row with ModifyRequest compared with 1 is joined through
        /// DRABETROUserGroupList to the worker's AppUserId; every other path leaves false unless a
        /// post handler changes it.
        /// </summary>
        public bool showEnableModifyRequestCore(long _worker)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            SDSConfigParameters config = default(SDSConfigParameters);
            DRABETROUserInfo userInfo = default(DRABETROUserInfo);
            SDSUserGroupInfo userGroupInfo = default(SDSUserGroupInfo);
            DRABETROUserGroupList userGroupList = default(DRABETROUserGroupList);
            bool ret = default(bool);
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::showEnableModifyRequest", (uint)804);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROLeaveReqeustDC.showEnableModifyRequest", 1, @"Brivanor");
                if (pre_showEnableModifyRequest != null || post_showEnableModifyRequest != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (pre_showEnableModifyRequest != null)
                    {
                        xppPrePostArgs.addArg(@"_worker", _worker);
                        pre_showEnableModifyRequest(xppPrePostArgs);
                        // A pre handler can substitute another worker reference before the check
                        // runs.
                        _worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_worker"));
                    }
                }

                ret = false;
                // check modify request is enabled or not
                config = SDSConfigParameters.find();
                userInfo = DRABETROUserInfo.findByWorker(_worker);

                userGroupInfo = new SDSUserGroupInfo();
                // Starts as a null cursor so the buffer holds no record when the permission is
                // disabled and the select below is skipped.
                userGroupInfo.SetNullCursor();
                userGroupList = new DRABETROUserGroupList();
                if (config.ModifyRequest == SDSPermission.Enable)
                {
                    // Selects the first user group holding the permission, joined to a
                    // DRABETROUserGroupList row on UserGroupId whose AppUserId is the worker's
                    // application user.
                    userGroupInfo.Find(userGroupInfo.__tablehandle());
                    userGroupInfo.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userGroupInfo, SDSUserGroupInfo.__k_ModifyRequest_ID), new valueNode(1), 18), userGroupInfo);
                    userGroupList.Join(2, userGroupInfo, userGroupList.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userGroupList, DRABETROUserGroupList.__k_UserGroupId_ID), PredefinedFunctions.newFieldExpr(userGroupInfo, SDSUserGroupInfo.__k_UserGroupId_ID), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userGroupList, DRABETROUserGroupList.__k_AppUserId_ID), new valueNode(userInfo.AppUserId), 18),
                            13),
                        userGroupList);
                    userGroupInfo.EndFind();

                    // A found group is recognised by its RecId testing true.
                    if (TrueFalseHelper.TrueFalse(userGroupInfo.RecId))
                    {
                        ret = true;
                    }
                }

                if (post_showEnableModifyRequest != null)
                {
                    xppPrePostArgs.setArg(@"_worker", _worker);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    post_showEnableModifyRequest(xppPrePostArgs);
                    // The post handler can override the computed result.
                    ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::showEnableModifyRequest", (uint)804);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROLeaveReqeustDC.showEnableModifyRequest", 1, @"Brivanor");
                }
                // The joined DRABETROUserGroupList buffer is disposed on every exit path,
                // including exceptions.
                if (userGroupList != null)
                {
                    userGroupList.dispose();
                }
            }

            return ret;
        }


        [DebuggerHidden]
        public virtual bool showEnableLeaveReturn(long _worker)
        {
            // Same routing as showEnableModifyRequest, using the helper's
            // showEnableLeaveReturnList and a stack keyed by this method's name.
            if ((DRABETROLeaveReqeustDC.DRABETROLeaveReqeustDCCoCHelper.showEnableLeaveReturnList.Count) > (0))
            {
                Stack<int> __currentlyExecutingStack = __setupXppPrePostStack(@"showEnableLeaveReturn");
                __currentlyExecutingStack.Push(0);
                try
                {
                    return DRABETROLeaveReqeustDC.DRABETROLeaveReqeustDCCoCHelper.showEnableLeaveReturn(this, _worker);
                }
                finally
                {
                    __currentlyExecutingStack.Pop();
                    if ((__currentlyExecutingStack.Count) <= (0))
                    {
                        __removeXppPrePostStack(@"showEnableLeaveReturn");
                    }
                }
            }
            else
            {
                return this.showEnableLeaveReturnCore(_worker);
            }
        }

        /// <summary>
        /// Same check as showEnableModifyRequestCore, but driven by the LeaveReturn setting in
        /// SDSConfigParameters and the LeaveReturn field of SDSUserGroupInfo.
        /// </summary>
        public bool showEnableLeaveReturnCore(long _worker)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            SDSConfigParameters config = default(SDSConfigParameters);
            DRABETROUserInfo userInfo = default(DRABETROUserInfo);
            SDSUserGroupInfo userGroupInfo = default(SDSUserGroupInfo);
            DRABETROUserGroupList userGroupList = default(DRABETROUserGroupList);
            bool ret = default(bool);
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::showEnableLeaveReturn", (uint)830);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROLeaveReqeustDC.showEnableLeaveReturn", 1, @"Brivanor");
                if (pre_showEnableLeaveReturn != null || post_showEnableLeaveReturn != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (pre_showEnableLeaveReturn != null)
                    {
                        xppPrePostArgs.addArg(@"_worker", _worker);
                        pre_showEnableLeaveReturn(xppPrePostArgs);
                        // A pre handler can substitute another worker reference before the check
                        // runs.
                        _worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_worker"));
                    }
                }

                ret = false;
                // check leave return is enabled or not
                config = SDSConfigParameters.find();
                userInfo = DRABETROUserInfo.findByWorker(_worker);

                userGroupInfo = new SDSUserGroupInfo();
                // A null cursor keeps the buffer empty when leave return is disabled and no select
                // runs.
                userGroupInfo.SetNullCursor();
                userGroupList = new DRABETROUserGroupList();
                if (config.LeaveReturn == SDSPermission.Enable)
                {
                    userGroupInfo.Find(userGroupInfo.__tablehandle());
                    userGroupInfo.FirstOnly();
                    // Filters user groups on their LeaveReturn field compared with 1, then ties
                    // them to the worker's application user through DRABETROUserGroupList.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userGroupInfo, SDSUserGroupInfo.__k_LeaveReturn_ID), new valueNode(1), 18), userGroupInfo);
                    userGroupList.Join(2, userGroupInfo, userGroupList.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userGroupList, DRABETROUserGroupList.__k_UserGroupId_ID), PredefinedFunctions.newFieldExpr(userGroupInfo, SDSUserGroupInfo.__k_UserGroupId_ID), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userGroupList, DRABETROUserGroupList.__k_AppUserId_ID), new valueNode(userInfo.AppUserId), 18),
                            13),
                        userGroupList);
                    userGroupInfo.EndFind();

                    if (TrueFalseHelper.TrueFalse(userGroupInfo.RecId))
                    {
                        ret = true;
                    }
                }

                if (post_showEnableLeaveReturn != null)
                {
                    xppPrePostArgs.setArg(@"_worker", _worker);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    post_showEnableLeaveReturn(xppPrePostArgs);
                    // The post handler can override the computed result.
                    ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::showEnableLeaveReturn", (uint)830);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROLeaveReqeustDC.showEnableLeaveReturn", 1, @"Brivanor");
                }
                if (userGroupList != null)
                {
                    userGroupList.dispose();
                }
            }

            return ret;
        }

        /// <summary>
        /// Lazily creates the per-instance dictionary, then returns the stack for the given method
        /// name, creating and registering an empty one on first use so nested calls of one method
        /// share it.
        /// </summary>
        private Stack<int> __setupXppPrePostStack(string _methodName)
        {
            if (__xppExecutingStacks == null)
            {
                __xppExecutingStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> __currentlyExecutingStack;
            if (__xppExecutingStacks.TryGetValue(_methodName, out __currentlyExecutingStack))
            {
                return __currentlyExecutingStack;
            }
            else
            {
                __currentlyExecutingStack = new Stack<int>();
                __xppExecutingStacks.Add(_methodName, __currentlyExecutingStack);
                return __currentlyExecutingStack;
            }
        }

        private void __removeXppPrePostStack(string _methodName)
        {
            // Runs only after __setupXppPrePostStack for the same name, so the dictionary exists
            // by then.
            __xppExecutingStacks.Remove(_methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> __staticXppExecutingStacksInstanceInfo
        {
            get
            {
                // Session-scoped static stored through XppSessionStaticVariableHelper under a key
                // built from this type's handle; the second key argument, 1 here and 2 for
                // __prePostEventInfo, keeps the two session entries apart.
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROLeaveReqeustDC).TypeHandle.Value.ToInt64(), 1));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROLeaveReqeustDC).TypeHandle.Value.ToInt64(), 1), value);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> __prePostEventInfo
        {
            get
            {
                // Same session storage as __staticXppExecutingStacksInstanceInfo, under the second
                // key.
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROLeaveReqeustDC).TypeHandle.Value.ToInt64(), 2));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROLeaveReqeustDC).TypeHandle.Value.ToInt64(), 2), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Debugger-only view of the extension objects attached to this instance;
                // RootHidden shows their members directly under the object.
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROLeaveReqeustDC), this);
            }
        }

        /// <summary>
        /// DataContract deserialization does not run constructors, so fields are initialised here
        /// before member values are read in.
        /// </summary>
        [OnDeserializing()]
        private void __XppDeserializeCtor(StreamingContext context)
        {
            __InitFields();
        }

        /// <summary>
        /// Each property below maps a parm accessor to a serialized data member: the getter calls
        /// the parm method with no argument and the setter passes the value through, so
        /// serialization uses the same accessors as code.
        /// </summary>
        [DataMember(Name = @"NoOfAllowedTickets"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmNoOfAllowedTickets
        {
            get
            {
                return this.parmNoOfAllowedTickets();
            }

            set
            {
                this.parmNoOfAllowedTickets(value);
            }
        }

        [DataMember(Name = @"TicketBalance"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmTicketBalance
        {
            get
            {
                return this.parmTicketBalance();
            }

            set
            {
                this.parmTicketBalance(value);
            }
        }

        /// <summary>
        /// Serialized under the name Modify_Req_status, which differs from the accessor name, so
        /// clients see the field under that name.
        /// </summary>
        [DataMember(Name = @"Modify_Req_status"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROWorkflowState __k_parmModifyRequestStatus
        {
            get
            {
                return this.parmModifyRequestStatus();
            }

            set
            {
                this.parmModifyRequestStatus(value);
            }
        }

        /// <summary>
        /// Carries the value set from DRABETROGlobal.getSourceRequestType in newTableFromRecord.
        /// </summary>
        [DataMember(Name = @"SourceType"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROSourceRequest __k_parmSourceType
        {
            get
            {
                return this.parmSourceType();
            }

            set
            {
                this.parmSourceType(value);
            }
        }

        /// <summary>
        /// Carries the NoYes form of the table's allowDelete result.
        /// </summary>
        [DataMember(Name = @"AllowDelete"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmAllowDelete
        {
            get
            {
                return this.parmAllowDelete();
            }

            set
            {
                this.parmAllowDelete(value);
            }
        }

    }
}
