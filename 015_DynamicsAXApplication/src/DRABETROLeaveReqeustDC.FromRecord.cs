// DRABETROLeaveReqeustDC: record-to-contract body (newTableFromRecordCore) and the modify-request and leave-return permission checks.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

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
        public static DRABETROLeaveReqeustDC newTableFromRecordCore(DRABETROLeaveRequest _leaveRequest)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            DRABETROLeaveReqeustDC leaveRequestDC;
            DRABETROModifyRequest modifyRequest = default(DRABETROModifyRequest);
            DRABETROLeaveSetup leaveSetup;
            HcmWorker hcmWorker;
            BinData data;
            bool publisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::newTableFromRecord", (uint)778);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROLeaveReqeustDC.newTableFromRecord", 1, @"Brivanor");
                if (pre_newTableFromRecord != null || post_newTableFromRecord != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (pre_newTableFromRecord != null)
                    {
                        xppPrePostArgs.addArg(@"_leaveRequest", _leaveRequest);
                        pre_newTableFromRecord(xppPrePostArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common leaveRequestArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg(@"_leaveRequest")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        // If a pre-handler leaves the argument null or as a bare Common that is
                        // not a typed table buffer, the request is replaced by an empty null
                        // cursor. Every field copied below then carries its default value rather
                        // than stale data.
                        if (leaveRequestArg != null && leaveRequestArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _leaveRequest = (DRABETROLeaveRequest)leaveRequestArg.GetMapTable();
                        }
                        else
                        {
                            _leaveRequest = new DRABETROLeaveRequest();
                            _leaveRequest.SetNullCursor();
                        }
                    }
                }

                // An AlternativeWorker of 0 or an unknown worker yields an empty buffer. The
                // contract then gets RecId 0 and an empty alternate worker name rather than an
                // error.
                hcmWorker = HcmWorker.find(_leaveRequest.AlternativeWorker);
                leaveRequestDC    = construct();
                leaveSetup        = DRABETROLeaveSetup.find(_leaveRequest.LeaveTypeId);
                modifyRequest     = new DRABETROModifyRequest();

                // Selects the first modify request that points back to this leave request by both
                // RefRecId and RefTableId. With no ordering, which one is returned when several
                // exist is not fixed. When none exists, the buffer stays empty and the
                // ModifyRequest fields set further down receive defaults, such as a RecId of 0.
                modifyRequest.Find(modifyRequest.__tablehandle());
                modifyRequest.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(modifyRequest, DRABETROModifyRequest.__k_RefRecId_ID), new valueNode(_leaveRequest.RecId), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(modifyRequest, DRABETROModifyRequest.__k_RefTableId_ID), new valueNode(DRABETROLeaveRequest.__k_DRABETROLeaveRequestId), 18),
                        13),
                    modifyRequest);
                modifyRequest.EndFind();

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
                leaveRequestDC.parmWorkerNameEn(DRABETROGlobal.EnglishName(_leaveRequest.Worker));
                leaveRequestDC.parmWorkerNameAr(DRABETROGlobal.ArabicName(_leaveRequest.Worker));

                leaveRequestDC.parmAlternativeWorker(hcmWorker.RecId);
                leaveRequestDC.parmContactInfo(_leaveRequest.ContactInfo);
                leaveRequestDC.parmAlternateWorkerName(hcmWorker.name());
                // LeaveDays comes from NoOfDaysLeaveEnc, not from NoOfLeaveDays, which is sent
                // separately.
                leaveRequestDC.parmLeaveDays(_leaveRequest.NoOfDaysLeaveEnc);
                leaveRequestDC.parmNoOfTicket(_leaveRequest.NoOfTicket);
                leaveRequestDC.parmLeaveLocation(_leaveRequest.SickLeaveLocationType);

                // The photo is encoded only for a non-empty attachment container. Otherwise
                // AttachmentPhoto stays at the contract's initial value.
                if (TrueFalseHelper.TrueFalse(_leaveRequest.Attachment))
                {
                    data = new BinData();
                    data.setData(_leaveRequest.Attachment);
                    leaveRequestDC.parmAttachmentPhoto(data.base64Encode());
                }

                leaveRequestDC.parmRecId(_leaveRequest.RecId);
                leaveRequestDC.parmTableId(DRABETROLeaveRequest.__k_DRABETROLeaveRequestId);
                leaveRequestDC.parmAllowEdit(_leaveRequest.allowEdit() ? NoYes.Yes : NoYes.No);
                leaveRequestDC.parmAllowDelete(_leaveRequest.allowDelete() ? NoYes.Yes : NoYes.No);
                leaveRequestDC.parmAllowCancel(_leaveRequest.allowCancel() ? NoYes.Yes : NoYes.No);

                // The personnel number is looked up from the requesting worker, not from the
                // alternative worker found earlier.
                leaveRequestDC.parmPersonnelNumberId(HcmWorker.find(_leaveRequest.Worker).PersonnelNumber);
                leaveRequestDC.parmAttachmentWeb(_leaveRequest.AttachmentWeb);
                leaveRequestDC.parmAttachmentfile(_leaveRequest.AttachmentName);
                leaveRequestDC.parmHasAttachment(_leaveRequest.HasAttachment);
                leaveRequestDC.parmModifyRequestStatus(_leaveRequest.ModifyReqWorkflowState);

                leaveRequestDC.parmLeaveBalance(_leaveRequest.LeaveBalance);
                leaveRequestDC.parmUnPostedLeaveDays(_leaveRequest.NoOfUnPostedLeaveDays);
                leaveRequestDC.parmNoOfAllowedDays(_leaveRequest.NoOfAllowedDays);

                leaveRequestDC.parmNoOfWorkingDays(_leaveRequest.NoOfWorkingDays);
                leaveRequestDC.parmNoOfCalendarDays(_leaveRequest.NoOfCalendarDays);
                leaveRequestDC.parmNoOfLeaveDays(_leaveRequest.NoOfLeaveDays);

                // AssignedTo is filled only while the workflow is pending and is left unset in
                // every other state.
                if (_leaveRequest.WorkflowState == DRABETROWorkflowState.Pending)
                    leaveRequestDC.parmAssignedTo(DRABETROGlobal.getWorkflowPendingName(_leaveRequest.RecId, DRABETROLeaveRequest.__k_DRABETROLeaveRequestId, PredefinedFunctions.curext()));
                leaveRequestDC.parmNoOfAttachment(_leaveRequest.noOfAttachments());
                // Modify is allowed only when the request itself permits it and the worker's user
                // group grants it. If the request flag is No, the `||` short-circuits, so the
                // permission lookup is never run.
                leaveRequestDC.parmAllowModify(_leaveRequest.ModifyRequestAllowed == NoYes.No || !leaveRequestDC.showEnableModifyRequest(_leaveRequest.Worker) ? NoYes.No : NoYes.Yes);
                // This follows the same rule as AllowModify, using the leave return flag and the
                // group permission for leave return.
                leaveRequestDC.parmAllowReturn(_leaveRequest.LeaveReturnAllowed == NoYes.No || !leaveRequestDC.showEnableLeaveReturn(_leaveRequest.Worker) ? NoYes.No : NoYes.Yes);
                leaveRequestDC.parmModifyRequestId(modifyRequest.ModifyReqId);
                leaveRequestDC.parmModifyRequestDate(modifyRequest.RequestDate);
                leaveRequestDC.parmModifyWorkflowStatus(modifyRequest.WorkflowState);
                leaveRequestDC.parmModifyReqType(DRABETROGlobal.getWorkflowPendingName(modifyRequest.RecId, DRABETROModifyRequest.__k_DRABETROModifyRequestId, PredefinedFunctions.curext()));

                leaveRequestDC.parmBalanceRemaining(_leaveRequest.balanceRemaining());

                leaveRequestDC.parmSourceType(DRABETROGlobal.getSourceRequestType(_leaveRequest.Source));
                leaveRequestDC.parmNoOfUnpostedTickets(_leaveRequest.NoOfUnpostedTickets);
                leaveRequestDC.parmConfirmation(_leaveRequest.Confirmation);
                leaveRequestDC.parmConfirmationEnglish(_leaveRequest.ConfirmationEnglishText);
                leaveRequestDC.parmConfirmationArabic(_leaveRequest.ConfirmationArabicText);

                leaveRequestDC.parmTicketBalance(_leaveRequest.TicketBalance);
                // The allowed ticket count comes from the real-valued field, matching the decimal
                // type of the contract member.
                leaveRequestDC.parmNoOfAllowedTickets(_leaveRequest.NoOfAllowedTicketsReal);

                leaveRequestDC.parmRelativeCode(_leaveRequest.MPRelativeCode);
                // Rejection comments are fetched only for rejected requests, so WorkflowComment
                // stays unset in all other states.
                if (_leaveRequest.WorkflowState == DRABETROWorkflowState.Rejected)
                {
                    leaveRequestDC.parmWorkflowComment(_leaveRequest.getRejectedWorkflowComments());
                }

                // Printing is offered only when the setup allows printing on mobile. In that case
                // the third-party report flag decides. When printing on mobile is not allowed, the
                // result is always No.
                leaveRequestDC.parmShowReportPrint(leaveSetup.AllowPrintOnMobile == NoYes.No ? NoYes.No : leaveSetup.AllowThirdPartyReport);

                // A post-handler may swap the returned contract, so the value read back from the
                // args is the one the method returns. The args object exists here because it is
                // created whenever either handler is attached.
                if (post_newTableFromRecord != null)
                {
                    xppPrePostArgs.setArg(@"_leaveRequest", _leaveRequest);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(leaveRequestDC);
                    post_newTableFromRecord(xppPrePostArgs);
                    leaveRequestDC = (DRABETROLeaveReqeustDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::newTableFromRecord", (uint)778);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROLeaveReqeustDC.newTableFromRecord", 1, @"Brivanor");
                }
                // The modify request buffer is disposed even when an exception leaves the method
                // early.
                if (modifyRequest != null)
                {
                    modifyRequest.dispose();
                }
            }

            return leaveRequestDC;
        }

        public static XppPrePostDelegate pre_newTableFromRecord;
        public static XppPrePostDelegate post_newTableFromRecord;
        public static XppPrePostDelegate pre_showEnableModifyRequest;
        public static XppPrePostDelegate post_showEnableModifyRequest;
        public static XppPrePostDelegate pre_showEnableLeaveReturn;
        public static XppPrePostDelegate post_showEnableLeaveReturn;
    }
}
