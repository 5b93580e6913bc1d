// The chain-of-command helper of the table SDSLeaveRequest: the extension lists its wrappers check and the runners they call.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSLeaveRequest : Common
    {
        public partial class SDSLeaveRequestCoCHelper
        {
            /// <summary>
            /// Routes each wrappable SDSLeaveRequest method through an ordered chain of registered
            /// wrapper delegates before it reaches the method's own body. Every static List of
            /// delegates holds the wrappers for one method in call order, and most have a parallel
            /// List&lt;Type&gt; whose entry at the same index names the table type that wrapper
            /// applies to. Each runner reads a position from an integer stack, which comes either
            /// from instance.getStack with the method's key or from a static accessor on
            /// SDSLeaveRequest. It stores the next position and invokes the wrapper at the current
            /// one, or calls the underlying body once no wrapper is left. Because the stored index
            /// moves past a wrapper before that wrapper runs, a wrapper that calls the runner again
            /// reaches the next eligible wrapper, and the last one reaches the body.
            /// </summary>
            public static List<SDSLeaveRequest.findRecId_Delegate> findRecIdList = new List<SDSLeaveRequest.findRecId_Delegate>(4);
            /// <summary>
            /// Wrappers for checkRelationShip, tried in index order by the runner of the same name;
            /// the initial capacity of 4 is only a starting size, and the list grows past it.
            /// </summary>
            public static List<SDSLeaveRequest.checkRelationShip_Delegate> checkRelationShipList = new List<SDSLeaveRequest.checkRelationShip_Delegate>(4);
            /// <summary>
            /// Entry i names the type for checkRelationShipList[i], so the two lists must be kept
            /// in the same order; a wrapper whose index has no entry here is run without a type
            /// check.
            /// </summary>
            public static List<Type> checkRelationShipTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by getWorkflowTypeNext, which falls back to getWorkflowTypeImpl.
            /// </summary>
            public static List<SDSLeaveRequest.getWorkflowType_Delegate> getWorkflowTypeList = new List<SDSLeaveRequest.getWorkflowType_Delegate>(4);
            public static List<Type> getWorkflowTypeTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by nec, each returning the object array that nec hands back to its
            /// caller.
            /// </summary>
            public static List<SDSLeaveRequest.cancelExtLeaveReq_Delegate> cancelExtLeaveReqList = new List<SDSLeaveRequest.cancelExtLeaveReq_Delegate>(4);
            public static List<Type> cancelExtLeaveReqTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by ncx; when none matches the instance, ncx calls
            /// checkOnBehalfOfImpl.
            /// </summary>
            public static List<SDSLeaveRequest.checkOnBehalfOf_Delegate> checkOnBehalfOfList = new List<SDSLeaveRequest.checkOnBehalfOf_Delegate>(4);
            public static List<Type> checkOnBehalfOfTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by nep, whose fallback is kkt.
            /// </summary>
            public static List<SDSLeaveRequest.isExtensionRequest_Delegate> isExtensionRequestList = new List<SDSLeaveRequest.isExtensionRequest_Delegate>(4);
            public static List<Type> isExtensionRequestTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by nes, a void runner whose fallback is kkw.
            /// </summary>
            public static List<SDSLeaveRequest.handleExtension_Delegate> handleExtensionList = new List<SDSLeaveRequest.handleExtension_Delegate>(4);
            public static List<Type> handleExtensionTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by nej, whose fallback is validateAnnualReturnCore.
            /// </summary>
            public static List<SDSLeaveRequest.validateAnnualReturn_Delegate> validateAnnualReturnList = new List<SDSLeaveRequest.validateAnnualReturn_Delegate>(4);
            public static List<Type> validateAnnualReturnTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by nbx, whose fallback is kib.
            /// </summary>
            public static List<SDSLeaveRequest.checkNationalityReligion_Delegate> checkNationalityReligionList = new List<SDSLeaveRequest.checkNationalityReligion_Delegate>(4);
            public static List<Type> checkNationalityReligionTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by the void runner validateDelegation, whose fallback is
            /// validateDelegationImpl.
            /// </summary>
            public static List<SDSLeaveRequest.validateDelegation_Delegate> validateDelegationList = new List<SDSLeaveRequest.validateDelegation_Delegate>(4);
            public static List<Type> validateDelegationTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by nbu under the key checkMandatoryAttachment; this chain is
            /// separate from isMandatoryAttachmentList.
            /// </summary>
            public static List<SDSLeaveRequest.checkMandatoryAttachment_Delegate> checkMandatoryAttachmentList = new List<SDSLeaveRequest.checkMandatoryAttachment_Delegate>(4);
            public static List<Type> checkMandatoryAttachmentTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by ndr, whose fallback is allowCancelImpl.
            /// </summary>
            public static List<SDSLeaveRequest.allowCancel_Delegate> allowCancelList = new List<SDSLeaveRequest.allowCancel_Delegate>(4);
            public static List<Type> allowCancelTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by ncv, which passes them a worker, a leave type, a date and a
            /// default flag.
            /// </summary>
            public static List<SDSLeaveRequest.unpostedTickets_Delegate> unpostedTicketsList = new List<SDSLeaveRequest.unpostedTickets_Delegate>(4);
            public static List<Type> unpostedTicketsTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by invokeUnpostedLeaves, whose fallback is the instance method
            /// unpostedLeavesNext.
            /// </summary>
            public static List<SDSLeaveRequest.unpostedLeaves_Delegate> unpostedLeavesList = new List<SDSLeaveRequest.unpostedLeaves_Delegate>(4);
            public static List<Type> unpostedLeavesTypeList = new List<Type>(4);
            /// <summary>
            /// Has no parallel type list: nee reads its position from SDSLeaveRequest.klp and runs
            /// the wrapper at that index whatever the instance's type.
            /// </summary>
            public static List<SDSLeaveRequest.updateMPLeaveTransAndAttSummary_Delegate> updateMPLeaveTransAndAttSummaryList = new List<SDSLeaveRequest.updateMPLeaveTransAndAttSummary_Delegate>(4);
            /// <summary>
            /// Wrappers walked by ndq under the key delete, whose fallback is kju.
            /// </summary>
            public static List<SDSLeaveRequest.delete_Delegate> deleteList = new List<SDSLeaveRequest.delete_Delegate>(4);
            public static List<Type> deleteTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by getWorkflowVersionTableNext.
            /// </summary>
            public static List<SDSLeaveRequest.getWorkflowVersionTable_Delegate> getWorkflowVersionTableList = new List<SDSLeaveRequest.getWorkflowVersionTable_Delegate>(4);
            public static List<Type> getWorkflowVersionTableTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by nei, which forwards a second SDSLeaveRequest to them.
            /// </summary>
            public static List<SDSLeaveRequest.createVisaTrans_Delegate> createVisaTransList = new List<SDSLeaveRequest.createVisaTrans_Delegate>(4);
            public static List<Type> createVisaTransTypeList = new List<Type>(4);
            /// <summary>
            /// Has no parallel type list; invokeGetPerioidForNonAnnualLeave takes its position from
            /// a static accessor and skips type filtering.
            /// </summary>
            public static List<SDSLeaveRequest.getPerioidForNonAnnualLeave_Delegate> getPerioidForNonAnnualLeaveList = new List<SDSLeaveRequest.getPerioidForNonAnnualLeave_Delegate>(4);
            /// <summary>
            /// Wrappers walked by getWorkflowWorkItemForCurrentUserNext.
            /// </summary>
            public static List<SDSLeaveRequest.getWorkflowWorkItemForCurrentUser_Delegate> getWorkflowWorkItemForCurrentUserList = new List<SDSLeaveRequest.getWorkflowWorkItemForCurrentUser_Delegate>(4);
            public static List<Type> getWorkflowWorkItemForCurrentUserTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by checkleaveNoOverLap_ext, each taking four values and four use
            /// flags.
            /// </summary>
            public static List<SDSLeaveRequest.checkleaveNoOverLap_Delegate> checkleaveNoOverLapList = new List<SDSLeaveRequest.checkleaveNoOverLap_Delegate>(4);
            public static List<Type> checkleaveNoOverLapTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by nbv, whose fallback is khz.
            /// </summary>
            public static List<SDSLeaveRequest.checkMandatoryComment_Delegate> checkMandatoryCommentList = new List<SDSLeaveRequest.checkMandatoryComment_Delegate>(4);
            public static List<Type> checkMandatoryCommentTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by neq, each returning an SDSLeaveRequest record.
            /// </summary>
            public static List<SDSLeaveRequest.nearestPreviousLeave_Delegate> nearestPreviousLeaveList = new List<SDSLeaveRequest.nearestPreviousLeave_Delegate>(4);
            public static List<Type> nearestPreviousLeaveTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by nen, whose fallback is kkr.
            /// </summary>
            public static List<SDSLeaveRequest.getWorkflowApprovalStepName_Delegate> getWorkflowApprovalStepNameList = new List<SDSLeaveRequest.getWorkflowApprovalStepName_Delegate>(4);
            public static List<Type> getWorkflowApprovalStepNameTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by ncf, whose fallback is noOfDaysBody.
            /// </summary>
            public static List<SDSLeaveRequest.noOfDays_Delegate> noOfDaysList = new List<SDSLeaveRequest.noOfDays_Delegate>(4);
            public static List<Type> noOfDaysTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by invokeCheckLeaveBalance.
            /// </summary>
            public static List<SDSLeaveRequest.checkLeaveBalance_Delegate> checkLeaveBalanceList = new List<SDSLeaveRequest.checkLeaveBalance_Delegate>(4);
            public static List<Type> checkLeaveBalanceTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by invokeCheckGender.
            /// </summary>
            public static List<SDSLeaveRequest.checkGender_Delegate> checkGenderList = new List<SDSLeaveRequest.checkGender_Delegate>(4);
            public static List<Type> checkGenderTypeList = new List<Type>(4);
            /// <summary>
            /// Has no parallel type list; invokeCheckAllLeaveNoOverLap reads its position from
            /// SDSLeaveRequest.getStaticCallStack.
            /// </summary>
            public static List<SDSLeaveRequest.checkAllLeaveNoOverLap_Delegate> checkAllLeaveNoOverLapList = new List<SDSLeaveRequest.checkAllLeaveNoOverLap_Delegate>(4);
            /// <summary>
            /// Wrappers walked by invokeAllowDelete, whose fallback is allowDeleteOriginal.
            /// </summary>
            public static List<SDSLeaveRequest.allowDelete_Delegate> allowDeleteList = new List<SDSLeaveRequest.allowDelete_Delegate>(4);
            public static List<Type> allowDeleteTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by the runner getRejectedWorkflowComments.
            /// </summary>
            public static List<SDSLeaveRequest.getRejectedWorkflowComments_Delegate> getRejectedWorkflowCommentsList = new List<SDSLeaveRequest.getRejectedWorkflowComments_Delegate>(4);
            public static List<Type> getRejectedWorkflowCommentsTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by the runner validateLoanedItem.
            /// </summary>
            public static List<SDSLeaveRequest.validateLoanedItem_Delegate> validateLoanedItemList = new List<SDSLeaveRequest.validateLoanedItem_Delegate>(4);
            public static List<Type> validateLoanedItemTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by checkMinDayPerReqNext.
            /// </summary>
            public static List<SDSLeaveRequest.checkMinDayPerReq_Delegate> checkMinDayPerReqList = new List<SDSLeaveRequest.checkMinDayPerReq_Delegate>(4);
            public static List<Type> checkMinDayPerReqTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by ned, each receiving the worker record id passed to ned.
            /// </summary>
            public static List<SDSLeaveRequest.getWorkerRemoteId_Delegate> getWorkerRemoteIdList = new List<SDSLeaveRequest.getWorkerRemoteId_Delegate>(4);
            public static List<Type> getWorkerRemoteIdTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by neb, whose fallback is createLeaveRequestCore.
            /// </summary>
            public static List<SDSLeaveRequest.createLeaveRequest_Delegate> createLeaveRequestList = new List<SDSLeaveRequest.createLeaveRequest_Delegate>(4);
            public static List<Type> createLeaveRequestTypeList = new List<Type>(4);
            /// <summary>
            /// Has no parallel type list; invokeFind reads its position from
            /// SDSLeaveRequest.getFindCallStack.
            /// </summary>
            public static List<SDSLeaveRequest.find_Delegate> findList = new List<SDSLeaveRequest.find_Delegate>(4);
            /// <summary>
            /// Wrappers walked by invokeCreateMuqeemRequest.
            /// </summary>
            public static List<SDSLeaveRequest.createMuqeemRequest_Delegate> createMuqeemRequestList = new List<SDSLeaveRequest.createMuqeemRequest_Delegate>(4);
            public static List<Type> createMuqeemRequestTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by neo, whose fallback is kks.
            /// </summary>
            public static List<SDSLeaveRequest.leaveExtensionExists_Delegate> leaveExtensionExistsList = new List<SDSLeaveRequest.leaveExtensionExists_Delegate>(4);
            public static List<Type> leaveExtensionExistsTypeList = new List<Type>(4);
            /// <summary>
            /// Has no parallel type list; ncw reads its position from SDSLeaveRequest.kln.
            /// </summary>
            public static List<SDSLeaveRequest.UpdateWFStatus_Delegate> UpdateWFStatusList = new List<SDSLeaveRequest.UpdateWFStatus_Delegate>(4);
            /// <summary>
            /// Wrappers walked by the runner getCurrentWorkflowStepName.
            /// </summary>
            public static List<SDSLeaveRequest.getCurrentWorkflowStepName_Delegate> getCurrentWorkflowStepNameList = new List<SDSLeaveRequest.getCurrentWorkflowStepName_Delegate>(4);
            public static List<Type> getCurrentWorkflowStepNameTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by the runner createWFDelegation, each returning a Guid.
            /// </summary>
            public static List<SDSLeaveRequest.createWFDelegation_Delegate> createWFDelegationList = new List<SDSLeaveRequest.createWFDelegation_Delegate>(4);
            public static List<Type> createWFDelegationTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by the runner getMRNNumber.
            /// </summary>
            public static List<SDSLeaveRequest.getMRNNumber_Delegate> getMRNNumberList = new List<SDSLeaveRequest.getMRNNumber_Delegate>(4);
            public static List<Type> getMRNNumberTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by ner, each receiving a leave request and an extension record.
            /// </summary>
            public static List<SDSLeaveRequest.updateExtending_Delegate> updateExtendingList = new List<SDSLeaveRequest.updateExtending_Delegate>(4);
            public static List<Type> updateExtendingTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by checkTravelDatesNext.
            /// </summary>
            public static List<SDSLeaveRequest.checkTravelDates_Delegate> checkTravelDatesList = new List<SDSLeaveRequest.checkTravelDates_Delegate>(4);
            public static List<Type> checkTravelDatesTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by invokeIsMandatoryAttachment under the key isMandatoryAttachment.
            /// </summary>
            public static List<SDSLeaveRequest.isMandatoryAttachment_Delegate> isMandatoryAttachmentList = new List<SDSLeaveRequest.isMandatoryAttachment_Delegate>(4);
            public static List<Type> isMandatoryAttachmentTypeList = new List<Type>(4);
            /// <summary>
            /// Has no parallel type list; ncr reads its position from SDSLeaveRequest.klh.
            /// </summary>
            public static List<SDSLeaveRequest.getPerioidStartNonAnnualConsumedDays_Delegate> getPerioidStartNonAnnualConsumedDaysList = new List<SDSLeaveRequest.getPerioidStartNonAnnualConsumedDays_Delegate>(4);
            /// <summary>
            /// Wrappers walked by nci, whose fallback is validateDeleteBody.
            /// </summary>
            public static List<SDSLeaveRequest.validateDelete_Delegate> validateDeleteList = new List<SDSLeaveRequest.validateDelete_Delegate>(4);
            public static List<Type> validateDeleteTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by nbt, whose fallback is khx.
            /// </summary>
            public static List<SDSLeaveRequest.checkLoanedEquipment_Delegate> checkLoanedEquipmentList = new List<SDSLeaveRequest.checkLoanedEquipment_Delegate>(4);
            public static List<Type> checkLoanedEquipmentTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by nbw, whose fallback is kia.
            /// </summary>
            public static List<SDSLeaveRequest.checkMandatoryConfirmation_Delegate> checkMandatoryConfirmationList = new List<SDSLeaveRequest.checkMandatoryConfirmation_Delegate>(4);
            public static List<Type> checkMandatoryConfirmationTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by invokeChangeDesignTicketBalance.
            /// </summary>
            public static List<SDSLeaveRequest.changeDesignTicketBalance_Delegate> changeDesignTicketBalanceList = new List<SDSLeaveRequest.changeDesignTicketBalance_Delegate>(4);
            public static List<Type> changeDesignTicketBalanceTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by ncg, whose fallback is ticketBalanceRemainingBody.
            /// </summary>
            public static List<SDSLeaveRequest.ticketBalanceRemaining_Delegate> ticketBalanceRemainingList = new List<SDSLeaveRequest.ticketBalanceRemaining_Delegate>(4);
            public static List<Type> ticketBalanceRemainingTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by invokeAllowLeaveReturn.
            /// </summary>
            public static List<SDSLeaveRequest.allowLeaveReturn_Delegate> allowLeaveReturnList = new List<SDSLeaveRequest.allowLeaveReturn_Delegate>(4);
            public static List<Type> allowLeaveReturnTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by ndo, each returning an int.
            /// </summary>
            public static List<SDSLeaveRequest.noOfAttachments_Delegate> noOfAttachmentsList = new List<SDSLeaveRequest.noOfAttachments_Delegate>(4);
            public static List<Type> noOfAttachmentsTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by ncj, each receiving the field id to check.
            /// </summary>
            public static List<SDSLeaveRequest.validateField_Delegate> validateFieldList = new List<SDSLeaveRequest.validateField_Delegate>(4);
            public static List<Type> validateFieldTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by nbr under the key checkleaveNoOverLap_AltWorker, which differs
            /// from the key used for checkleaveNoOverLapList.
            /// </summary>
            public static List<SDSLeaveRequest.checkleaveNoOverLap_AltWorker_Delegate> checkleaveNoOverLap_AltWorkerList = new List<SDSLeaveRequest.checkleaveNoOverLap_AltWorker_Delegate>(4);
            public static List<Type> checkleaveNoOverLap_AltWorkerTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by the void runner deleteWFDelegation.
            /// </summary>
            public static List<SDSLeaveRequest.deleteWFDelegation_Delegate> deleteWFDelegationList = new List<SDSLeaveRequest.deleteWFDelegation_Delegate>(4);
            public static List<Type> deleteWFDelegationTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by nce, whose fallback is refreshUnpostedLeavesDSBody.
            /// </summary>
            public static List<SDSLeaveRequest.refreshUnpostedLeavesDS_Delegate> refreshUnpostedLeavesDSList = new List<SDSLeaveRequest.refreshUnpostedLeavesDS_Delegate>(4);
            public static List<Type> refreshUnpostedLeavesDSTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by ncy, whose fallback is kjc.
            /// </summary>
            public static List<SDSLeaveRequest.checkClosedPaycyle_Delegate> checkClosedPaycyleList = new List<SDSLeaveRequest.checkClosedPaycyle_Delegate>(4);
            public static List<Type> checkClosedPaycyleTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by invokeAllowModifyReq.
            /// </summary>
            public static List<SDSLeaveRequest.allowModifyReq_Delegate> allowModifyReqList = new List<SDSLeaveRequest.allowModifyReq_Delegate>(4);
            public static List<Type> allowModifyReqTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by the runner isWorkflowItemAssignedToCurrentUser.
            /// </summary>
            public static List<SDSLeaveRequest.isWorkflowItemAssignedToCurrentUser_Delegate> isWorkflowItemAssignedToCurrentUserList = new List<SDSLeaveRequest.isWorkflowItemAssignedToCurrentUser_Delegate>(4);
            public static List<Type> isWorkflowItemAssignedToCurrentUserTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by travelWithDependentsNext.
            /// </summary>
            public static List<SDSLeaveRequest.travelWithDependents_Delegate> travelWithDependentsList = new List<SDSLeaveRequest.travelWithDependents_Delegate>(4);
            public static List<Type> travelWithDependentsTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by invokeCheckAnnualLeaveBalanceConsumedForUnpaid.
            /// </summary>
            public static List<SDSLeaveRequest.checkAnnualLeaveBalanceConsumedForUnpaid_Delegate> checkAnnualLeaveBalanceConsumedForUnpaidList = new List<SDSLeaveRequest.checkAnnualLeaveBalanceConsumedForUnpaid_Delegate>(4);
            public static List<Type> checkAnnualLeaveBalanceConsumedForUnpaidTypeList = new List<Type>(4);
            /// <summary>
            /// Has no parallel type list; invokeGetPerioidStartNonAnnualBalance reads its position
            /// from a static accessor.
            /// </summary>
            public static List<SDSLeaveRequest.getPerioidStartNonAnnualBalance_Delegate> getPerioidStartNonAnnualBalanceList = new List<SDSLeaveRequest.getPerioidStartNonAnnualBalance_Delegate>(4);
            /// <summary>
            /// Wrappers walked by nel, whose fallback is getVisaTransactionTypeCore.
            /// </summary>
            public static List<SDSLeaveRequest.getVisaTransactionType_Delegate> getVisaTransactionTypeList = new List<SDSLeaveRequest.getVisaTransactionType_Delegate>(4);
            public static List<Type> getVisaTransactionTypeTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by ndp, whose fallback is kjt.
            /// </summary>
            public static List<SDSLeaveRequest.convertLeaveReqToTransEmail_Delegate> convertLeaveReqToTransEmailList = new List<SDSLeaveRequest.convertLeaveReqToTransEmail_Delegate>(4);
            public static List<Type> convertLeaveReqToTransEmailTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by invokeCheckLeavePlanning.
            /// </summary>
            public static List<SDSLeaveRequest.checkLeavePlanning_Delegate> checkLeavePlanningList = new List<SDSLeaveRequest.checkLeavePlanning_Delegate>(4);
            public static List<Type> checkLeavePlanningTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by nbs, whose fallback is khw.
            /// </summary>
            public static List<SDSLeaveRequest.checkleavePastDate_Delegate> checkleavePastDateList = new List<SDSLeaveRequest.checkleavePastDate_Delegate>(4);
            public static List<Type> checkleavePastDateTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by invokeAllowEdit.
            /// </summary>
            public static List<SDSLeaveRequest.allowEdit_Delegate> allowEditList = new List<SDSLeaveRequest.allowEdit_Delegate>(4);
            public static List<Type> allowEditTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by nem, whose fallback is getVisaBookingAmountCore.
            /// </summary>
            public static List<SDSLeaveRequest.getVisaBookingAmount_Delegate> getVisaBookingAmountList = new List<SDSLeaveRequest.getVisaBookingAmount_Delegate>(4);
            public static List<Type> getVisaBookingAmountTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by nek, whose fallback is getVisaActionTypeCore.
            /// </summary>
            public static List<SDSLeaveRequest.getVisaActionType_Delegate> getVisaActionTypeList = new List<SDSLeaveRequest.getVisaActionType_Delegate>(4);
            public static List<Type> getVisaActionTypeTypeList = new List<Type>(4);
            /// <summary>
            /// Has no parallel type list; invokeLeaveBalance reads its position from
            /// SDSLeaveRequest.leaveBalanceCallStack.
            /// </summary>
            public static List<SDSLeaveRequest.leaveBalance_Delegate> leaveBalanceList = new List<SDSLeaveRequest.leaveBalance_Delegate>(4);
            /// <summary>
            /// Wrappers walked by invokeValidateMuqeemExitReEntry.
            /// </summary>
            public static List<SDSLeaveRequest.validateMuqeemExitReEntry_Delegate> validateMuqeemExitReEntryList = new List<SDSLeaveRequest.validateMuqeemExitReEntry_Delegate>(4);
            public static List<Type> validateMuqeemExitReEntryTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers walked by nch, each receiving a workflow state value.
            /// </summary>
            public static List<SDSLeaveRequest.updateWorkflowState_Delegate> updateWorkflowStateList = new List<SDSLeaveRequest.updateWorkflowState_Delegate>(4);
            public static List<Type> updateWorkflowStateTypeList = new List<Type>(4);

            /// <summary>
            /// Runs the next getPerioidStartNonAnnualConsumedDays wrapper and returns its decimal
            /// unchanged. With no type list for this method, the wrapper at the stored index runs
            /// whatever the instance's runtime type is. The worker, leave type, date, parent record
            /// id and both use-default flags pass through untouched, whether to the wrapper or to
            /// kiv. DebuggerHidden keeps the debugger from stopping in this runner, so stepping
            /// lands in the wrapper or body it calls.
            /// </summary>
            [DebuggerHidden]
            public static decimal ncr(SDSLeaveRequest instance, long worker, MPLeaveTypes leaveTypes, Date asOfdate, long _parentLeaveRecId, bool useDefaultAsOfdate, bool useDefaultParentLeaveRecId)
            {
                // The position comes from a static accessor, so instance is never dereferenced
                // here and may be anything the wrapper accepts.
                Stack<int> chain = SDSLeaveRequest.klh();
                // A null stack, a list field reset to null, or an empty stack each skip the chain
                // and go straight to kiv; the Count check also keeps Peek from throwing
                // InvalidOperationException on an empty stack.
                if (chain != null && getPerioidStartNonAnnualConsumedDaysList != null && chain.Count != 0)
                {
                    // The top of the stack is the index of the next wrapper to try, for example 0
                    // before any wrapper has run.
                    int i = chain.Peek();
                    // Once the index reaches Count every wrapper has had its turn: with 2
                    // wrappers, a top of 2 sends control to kiv.
                    if (i < getPerioidStartNonAnnualConsumedDaysList.Count)
                    {
                        // Pop then Push replaces the top with i + 1 before the wrapper runs, so if
                        // wrapper i calls back into this runner it reads i + 1 and moves on
                        // instead of re-entering itself.
                        chain.Pop();
                        chain.Push(i + 1);
                        return getPerioidStartNonAnnualConsumedDaysList[i].Invoke(instance, worker, leaveTypes, asOfdate, _parentLeaveRecId, useDefaultAsOfdate, useDefaultParentLeaveRecId);
                    }
                }
                // On this path the stack is left as it was, so a top of 2 with 2 wrappers stays 2.
                return SDSLeaveRequest.kiv(worker, leaveTypes, asOfdate, _parentLeaveRecId, useDefaultAsOfdate, useDefaultParentLeaveRecId);
            }

            /// <summary>
            /// Runs the next checkleaveNoOverLap_AltWorker wrapper that applies to the instance's
            /// runtime type, or khv when none is left, and returns that bool. Unlike the static
            /// runners, this one reads its position per instance and filters by type. Calling it
            /// with a null instance throws NullReferenceException at getStack, before any wrapper
            /// is considered.
            /// </summary>
            [DebuggerHidden]
            public static bool nbr(SDSLeaveRequest instance)
            {
                // Each runner passes its own key, and this one differs from the key used by
                // checkleaveNoOverLap_ext, so the two chains are looked up under different names.
                Stack<int> chain = instance.getStack("checkleaveNoOverLap_AltWorker");
                if (chain != null && checkleaveNoOverLap_AltWorkerList != null && chain.Count != 0)
                {
                    // For example, a top of 1 means wrapper 0 has already run in this chain.
                    int i = chain.Peek();
                    if (i < checkleaveNoOverLap_AltWorkerList.Count)
                    {
                        // Skips entries whose type is neither the instance's exact runtime type
                        // nor a base class of it; Type.IsSubclassOf is false for interfaces, so an
                        // interface entry never matches. Trace: types [A, B, A], instance of A,
                        // top 1: entry 1 (B) is skipped, i becomes 2, and entry 2 (A) stops the
                        // loop. The loop is bounded by the type list's Count, so wrappers past its
                        // end are taken unchecked.
                        while (i < checkleaveNoOverLap_AltWorkerTypeList.Count && !(instance.GetType().Equals(checkleaveNoOverLap_AltWorkerTypeList[i]) || instance.GetType().IsSubclassOf(checkleaveNoOverLap_AltWorkerTypeList[i])))
                        {
                            i++;
                        }
                        // Rechecked because the skip loop may have walked past the last wrapper;
                        // in the trace above i is 2, below Count 3, so wrapper 2 runs.
                        if (i < checkleaveNoOverLap_AltWorkerList.Count)
                        {
                            // The top becomes i + 1, which is 3 in the trace, so the next call
                            // from wrapper 2 falls to khv.
                            chain.Pop();
                            chain.Push(i + 1);
                            return checkleaveNoOverLap_AltWorkerList[i].Invoke(instance);
                        }
                        // Reached when every remaining wrapper was skipped: with types [B, B] and
                        // an instance of A, i ends at 2 and is stored, so later reads see 2 and go
                        // straight to khv without scanning again.
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                // Called both when the chain is exhausted and when the stack is null or empty.
                return instance.khv();
            }

            /// <summary>
            /// Runs the next checkleavePastDate wrapper whose registered type is the instance's
            /// type or one of its base classes, otherwise khw. Trace with one wrapper registered
            /// for a base class of the instance's type and a top of 0: IsSubclassOf is true, so the
            /// top becomes 1 and wrapper 0 runs. A call back into this runner then reads 1, which
            /// is not below Count 1, and returns khw's result.
            /// </summary>
            [DebuggerHidden]
            public static bool nbs(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("checkleavePastDate");
                if (chain != null && checkleavePastDateList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < checkleavePastDateList.Count)
                    {
                        while (i < checkleavePastDateTypeList.Count && !(instance.GetType().Equals(checkleavePastDateTypeList[i]) || instance.GetType().IsSubclassOf(checkleavePastDateTypeList[i])))
                        {
                            i++;
                        }
                        if (i < checkleavePastDateList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return checkleavePastDateList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.khw();
            }

            /// <summary>
            /// Runs the next unpostedTickets wrapper for the instance's type and returns its
            /// decimal, passing worker, leaveType, asOfdate and useDefaultAsOfdate through
            /// unchanged. With an empty list, Count is 0, so a top of 0 fails the bound check and
            /// unpostedTicketsImpl runs with the stack untouched. When wrappers exist but none
            /// matches, the top is moved to where the scan stopped before unpostedTicketsImpl runs.
            /// </summary>
            [DebuggerHidden]
            public static decimal ncv(SDSLeaveRequest instance, long worker, string leaveType, Date asOfdate, bool useDefaultAsOfdate)
            {
                Stack<int> chain = instance.getStack("unpostedTickets");
                if (chain != null && unpostedTicketsList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < unpostedTicketsList.Count)
                    {
                        while (i < unpostedTicketsTypeList.Count && !(instance.GetType().Equals(unpostedTicketsTypeList[i]) || instance.GetType().IsSubclassOf(unpostedTicketsTypeList[i])))
                        {
                            i++;
                        }
                        if (i < unpostedTicketsList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return unpostedTicketsList[i].Invoke(instance, worker, leaveType, asOfdate, useDefaultAsOfdate);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.unpostedTicketsImpl(worker, leaveType, asOfdate, useDefaultAsOfdate);
            }

            /// <summary>
            /// Runs the next UpdateWFStatus wrapper from the stack that SDSLeaveRequest.kln
            /// returns, with no type filtering, or calls the static kja with the record id,
            /// workflow state and notification flag. This method returns nothing, so the effect of
            /// the wrapper or of kja is its only result.
            /// </summary>
            [DebuggerHidden]
            public static void ncw(SDSLeaveRequest instance, long _recid, SDSWorkflowState _wfStatus, bool _sendNotification)
            {
                Stack<int> chain = SDSLeaveRequest.kln();
                if (chain != null && UpdateWFStatusList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < UpdateWFStatusList.Count)
                    {
                        chain.Pop();
                        chain.Push(i + 1);
                        UpdateWFStatusList[i].Invoke(instance, _recid, _wfStatus, _sendNotification);
                        // Returning here keeps kja from also running after a wrapper; a wrapper
                        // that wants kja reaches it by calling back into this runner until the
                        // index passes the end.
                        return;
                    }
                }
                SDSLeaveRequest.kja(_recid, _wfStatus, _sendNotification);
            }

            /// <summary>
            /// Runs the next checkOnBehalfOf wrapper for the instance's type, otherwise
            /// checkOnBehalfOfImpl. When the type list is shorter than the wrapper list, trailing
            /// wrappers run unfiltered: with 3 wrappers, types [B] and an instance of A, a top of 0
            /// skips entry 0, the loop stops at i = 1 because the type list has only 1 entry, and
            /// wrapper 1 runs without a type check.
            /// </summary>
            [DebuggerHidden]
            public static bool ncx(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("checkOnBehalfOf");
                if (chain != null && checkOnBehalfOfList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < checkOnBehalfOfList.Count)
                    {
                        while (i < checkOnBehalfOfTypeList.Count && !(instance.GetType().Equals(checkOnBehalfOfTypeList[i]) || instance.GetType().IsSubclassOf(checkOnBehalfOfTypeList[i])))
                        {
                            i++;
                        }
                        if (i < checkOnBehalfOfList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return checkOnBehalfOfList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.checkOnBehalfOfImpl();
            }

            /// <summary>
            /// Runs the next checkClosedPaycyle wrapper for the instance's type, otherwise kjc,
            /// returning its bool. When the scan moves the index forward and finds nothing, the Pop
            /// and Push before kjc store the advanced index, so the next read starts where this one
            /// ended.
            /// </summary>
            [DebuggerHidden]
            public static bool ncy(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("checkClosedPaycyle");
                if (chain != null && checkClosedPaycyleList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < checkClosedPaycyleList.Count)
                    {
                        while (i < checkClosedPaycyleTypeList.Count && !(instance.GetType().Equals(checkClosedPaycyleTypeList[i]) || instance.GetType().IsSubclassOf(checkClosedPaycyleTypeList[i])))
                        {
                            i++;
                        }
                        if (i < checkClosedPaycyleList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return checkClosedPaycyleList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.kjc();
            }

            /// <summary>
            /// Runs the next createVisaTrans wrapper, or createVisaTransCore, passing along
            /// request, a second SDSLeaveRequest. Type filtering looks only at instance, so the
            /// type of request has no effect on which wrapper runs. As a void runner, it returns
            /// right after the wrapper so the core body is not run a second time here.
            /// </summary>
            [DebuggerHidden]
            public static void nei(SDSLeaveRequest instance, SDSLeaveRequest request)
            {
                Stack<int> chain = instance.getStack("createVisaTrans");
                if (chain != null && createVisaTransList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < createVisaTransList.Count)
                    {
                        while (i < createVisaTransTypeList.Count && !(instance.GetType().Equals(createVisaTransTypeList[i]) || instance.GetType().IsSubclassOf(createVisaTransTypeList[i])))
                        {
                            i++;
                        }
                        if (i < createVisaTransList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            createVisaTransList[i].Invoke(instance, request);
                            return;
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                instance.createVisaTransCore(request);
            }

            /// <summary>
            /// Runs the next validateAnnualReturn wrapper and returns its result, or
            /// validateAnnualReturnCore's. Subclasses match too: with types [A, A] and an instance
            /// of C derived from A, a top of 0 runs wrapper 0 and stores 1, a nested call runs
            /// wrapper 1 and stores 2, and a third call reaches validateAnnualReturnCore.
            /// </summary>
            [DebuggerHidden]
            public static System.Boolean nej(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("validateAnnualReturn");
                if (chain != null && validateAnnualReturnList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < validateAnnualReturnList.Count)
                    {
                        while (i < validateAnnualReturnTypeList.Count && !(instance.GetType().Equals(validateAnnualReturnTypeList[i]) || instance.GetType().IsSubclassOf(validateAnnualReturnTypeList[i])))
                        {
                            i++;
                        }
                        if (i < validateAnnualReturnList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return validateAnnualReturnList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.validateAnnualReturnCore();
            }

            /// <summary>
            /// Runs the next getVisaActionType wrapper, or getVisaActionTypeCore, for the instance.
            /// Although the name reads like a getter, this runner is void, so nothing a wrapper or
            /// the core produces comes back through it.
            /// </summary>
            [DebuggerHidden]
            public static void nek(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("getVisaActionType");
                if (chain != null && getVisaActionTypeList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < getVisaActionTypeList.Count)
                    {
                        while (i < getVisaActionTypeTypeList.Count && !(instance.GetType().Equals(getVisaActionTypeTypeList[i]) || instance.GetType().IsSubclassOf(getVisaActionTypeTypeList[i])))
                        {
                            i++;
                        }
                        if (i < getVisaActionTypeList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            getVisaActionTypeList[i].Invoke(instance);
                            // Without this return the core body would also run after every wrapper
                            // call.
                            return;
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                instance.getVisaActionTypeCore();
            }

            /// <summary>
            /// Runs the next getVisaTransactionType wrapper and returns its string as given, null
            /// included, otherwise getVisaTransactionTypeCore's string. A mismatch on every
            /// remaining wrapper stores the advanced index before falling to the core.
            /// </summary>
            [DebuggerHidden]
            public static System.String nel(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("getVisaTransactionType");
                if (chain != null && getVisaTransactionTypeList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < getVisaTransactionTypeList.Count)
                    {
                        while (i < getVisaTransactionTypeTypeList.Count && !(instance.GetType().Equals(getVisaTransactionTypeTypeList[i]) || instance.GetType().IsSubclassOf(getVisaTransactionTypeTypeList[i])))
                        {
                            i++;
                        }
                        if (i < getVisaTransactionTypeList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return getVisaTransactionTypeList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.getVisaTransactionTypeCore();
            }

            /// <summary>
            /// Runs the next getVisaBookingAmount wrapper for the instance's type and returns its
            /// decimal unchanged; with no wrapper left, getVisaBookingAmountCore supplies the
            /// amount.
            /// </summary>
            [DebuggerHidden]
            public static System.Decimal nem(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("getVisaBookingAmount");
                if (chain != null && getVisaBookingAmountList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < getVisaBookingAmountList.Count)
                    {
                        while (i < getVisaBookingAmountTypeList.Count && !(instance.GetType().Equals(getVisaBookingAmountTypeList[i]) || instance.GetType().IsSubclassOf(getVisaBookingAmountTypeList[i])))
                        {
                            i++;
                        }
                        if (i < getVisaBookingAmountList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return getVisaBookingAmountList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.getVisaBookingAmountCore();
            }

            /// <summary>
            /// Runs the next getWorkflowApprovalStepName wrapper, or kkr, and returns the string.
            /// Trace with wrappers typed [A, B] on an instance of B, where B does not derive from
            /// A: at top 0, entry 0 is skipped, wrapper 1 runs and the top becomes 2.
            /// </summary>
            [DebuggerHidden]
            public static System.String nen(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("getWorkflowApprovalStepName");
                if (chain != null && getWorkflowApprovalStepNameList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < getWorkflowApprovalStepNameList.Count)
                    {
                        while (i < getWorkflowApprovalStepNameTypeList.Count && !(instance.GetType().Equals(getWorkflowApprovalStepNameTypeList[i]) || instance.GetType().IsSubclassOf(getWorkflowApprovalStepNameTypeList[i])))
                        {
                            i++;
                        }
                        if (i < getWorkflowApprovalStepNameList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return getWorkflowApprovalStepNameList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.kkr();
            }

            /// <summary>
            /// Runs the next changeDesignTicketBalance wrapper, or changeDesignTicketBalanceCore,
            /// forwarding _leaveSetup and _formDataSource exactly as received. It is void, so the
            /// early return after the wrapper is what stops the core from running twice in one
            /// pass.
            /// </summary>
            [DebuggerHidden]
            public static void invokeChangeDesignTicketBalance(SDSLeaveRequest instance, SDSLeaveSetup _leaveSetup, FormDataSource _formDataSource)
            {
                Stack<int> chain = instance.getStack("changeDesignTicketBalance");
                if (chain != null && changeDesignTicketBalanceList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < changeDesignTicketBalanceList.Count)
                    {
                        while (i < changeDesignTicketBalanceTypeList.Count && !(instance.GetType().Equals(changeDesignTicketBalanceTypeList[i]) || instance.GetType().IsSubclassOf(changeDesignTicketBalanceTypeList[i])))
                        {
                            i++;
                        }
                        if (i < changeDesignTicketBalanceList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            changeDesignTicketBalanceList[i].Invoke(instance, _leaveSetup, _formDataSource);
                            return;
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                instance.changeDesignTicketBalanceCore(_leaveSetup, _formDataSource);
            }

            /// <summary>
            /// Runs the next validateMuqeemExitReEntry wrapper matching the instance's type and
            /// returns its bool, otherwise validateMuqeemExitReEntryCore. A null stack or an empty
            /// stack skips every wrapper.
            /// </summary>
            [DebuggerHidden]
            public static bool invokeValidateMuqeemExitReEntry(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("validateMuqeemExitReEntry");
                if (chain != null && validateMuqeemExitReEntryList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < validateMuqeemExitReEntryList.Count)
                    {
                        while (i < validateMuqeemExitReEntryTypeList.Count && !(instance.GetType().Equals(validateMuqeemExitReEntryTypeList[i]) || instance.GetType().IsSubclassOf(validateMuqeemExitReEntryTypeList[i])))
                        {
                            i++;
                        }
                        if (i < validateMuqeemExitReEntryList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return validateMuqeemExitReEntryList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.validateMuqeemExitReEntryCore();
            }

            /// <summary>
            /// Runs the next createMuqeemRequest wrapper, or createMuqeemRequestCore, forwarding
            /// _leaveRequest and returning the resulting string. Matching uses the runtime type of
            /// instance, not of _leaveRequest.
            /// </summary>
            [DebuggerHidden]
            public static string invokeCreateMuqeemRequest(SDSLeaveRequest instance, SDSLeaveRequest _leaveRequest)
            {
                Stack<int> chain = instance.getStack("createMuqeemRequest");
                if (chain != null && createMuqeemRequestList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < createMuqeemRequestList.Count)
                    {
                        while (i < createMuqeemRequestTypeList.Count && !(instance.GetType().Equals(createMuqeemRequestTypeList[i]) || instance.GetType().IsSubclassOf(createMuqeemRequestTypeList[i])))
                        {
                            i++;
                        }
                        if (i < createMuqeemRequestList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return createMuqeemRequestList[i].Invoke(instance, _leaveRequest);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.createMuqeemRequestCore(_leaveRequest);
            }

            /// <summary>
            /// Runs the next isMandatoryAttachment wrapper, or isMandatoryAttachmentImpl, and
            /// returns the bool. This chain uses its own key, so its position is independent of the
            /// checkMandatoryAttachment chain run by nbu.
            /// </summary>
            [DebuggerHidden]
            public static bool invokeIsMandatoryAttachment(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("isMandatoryAttachment");
                if (chain != null && isMandatoryAttachmentList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < isMandatoryAttachmentList.Count)
                    {
                        while (i < isMandatoryAttachmentTypeList.Count && !(instance.GetType().Equals(isMandatoryAttachmentTypeList[i]) || instance.GetType().IsSubclassOf(isMandatoryAttachmentTypeList[i])))
                        {
                            i++;
                        }
                        if (i < isMandatoryAttachmentList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return isMandatoryAttachmentList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.isMandatoryAttachmentImpl();
            }

            /// <summary>
            /// Runs the next find wrapper from the stack that SDSLeaveRequest.getFindCallStack
            /// returns, with no type filtering, or the static findImpl. The id, update flag,
            /// concurrency model and both IsDefault flags are forwarded unchanged; instance reaches
            /// only the wrapper and is not used by findImpl.
            /// </summary>
            [DebuggerHidden]
            public static SDSLeaveRequest invokeFind(SDSLeaveRequest instance, string _leaveReqId, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _forUpdateIsDefault, bool _concurrencyModelIsDefault)
            {
                // A top of 0 with 1 registered wrapper runs it and stores 1; a second call then
                // reads 1 and goes to findImpl.
                Stack<int> chain = SDSLeaveRequest.getFindCallStack();
                if (chain != null && findList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < findList.Count)
                    {
                        chain.Pop();
                        chain.Push(i + 1);
                        return findList[i].Invoke(instance, _leaveReqId, _forUpdate, _concurrencyModel, _forUpdateIsDefault, _concurrencyModelIsDefault);
                    }
                }
                return SDSLeaveRequest.findImpl(_leaveReqId, _forUpdate, _concurrencyModel, _forUpdateIsDefault, _concurrencyModelIsDefault);
            }

            /// <summary>
            /// Runs the next findRecId wrapper from SDSLeaveRequest.getFindRecIdCallStack, or the
            /// static findRecIdImpl with _recId, _forUpdate and _forUpdateIsDefault. Without a type
            /// list, the stored index alone picks the wrapper.
            /// </summary>
            [DebuggerHidden]
            public static SDSLeaveRequest invokeFindRecId(SDSLeaveRequest instance, long _recId, bool _forUpdate, bool _forUpdateIsDefault)
            {
                Stack<int> chain = SDSLeaveRequest.getFindRecIdCallStack();
                if (chain != null && findRecIdList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < findRecIdList.Count)
                    {
                        chain.Pop();
                        chain.Push(i + 1);
                        return findRecIdList[i].Invoke(instance, _recId, _forUpdate, _forUpdateIsDefault);
                    }
                }
                return SDSLeaveRequest.findRecIdImpl(_recId, _forUpdate, _forUpdateIsDefault);
            }

            /// <summary>
            /// Runs the next getPerioidStartNonAnnualBalance wrapper from the stack of the
            /// same-named static accessor, or the static kiu, returning the decimal. The
            /// asOfdateIsDefault flag travels next to asOfdate, so whoever runs last can tell a
            /// passed date from a default one.
            /// </summary>
            [DebuggerHidden]
            public static decimal invokeGetPerioidStartNonAnnualBalance(SDSLeaveRequest instance, long worker, MPLeaveTypes leaveTypes, Date asOfdate, bool asOfdateIsDefault)
            {
                Stack<int> chain = SDSLeaveRequest.getPerioidStartNonAnnualBalanceCallStack();
                if (chain != null && getPerioidStartNonAnnualBalanceList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < getPerioidStartNonAnnualBalanceList.Count)
                    {
                        chain.Pop();
                        chain.Push(i + 1);
                        return getPerioidStartNonAnnualBalanceList[i].Invoke(instance, worker, leaveTypes, asOfdate, asOfdateIsDefault);
                    }
                }
                return SDSLeaveRequest.kiu(worker, leaveTypes, asOfdate, asOfdateIsDefault);
            }

            /// <summary>
            /// Runs the next allowDelete wrapper for the instance's type, or allowDeleteOriginal,
            /// and returns its bool. A top already at or past Count, for example 4 with 4 wrappers,
            /// skips the scan and goes to allowDeleteOriginal without touching the stack.
            /// </summary>
            [DebuggerHidden]
            public static bool invokeAllowDelete(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("allowDelete");
                if (chain != null && allowDeleteList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < allowDeleteList.Count)
                    {
                        while (i < allowDeleteTypeList.Count && !(instance.GetType().Equals(allowDeleteTypeList[i]) || instance.GetType().IsSubclassOf(allowDeleteTypeList[i])))
                        {
                            i++;
                        }
                        if (i < allowDeleteList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return allowDeleteList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.allowDeleteOriginal();
            }

            /// <summary>
            /// Runs the next allowLeaveReturn wrapper matching the instance, or
            /// allowLeaveReturnOriginal. When the scan ends without a match, the stored top is the
            /// index where the loop stopped, never less than the index read.
            /// </summary>
            [DebuggerHidden]
            public static bool invokeAllowLeaveReturn(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("allowLeaveReturn");
                if (chain != null && allowLeaveReturnList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < allowLeaveReturnList.Count)
                    {
                        while (i < allowLeaveReturnTypeList.Count && !(instance.GetType().Equals(allowLeaveReturnTypeList[i]) || instance.GetType().IsSubclassOf(allowLeaveReturnTypeList[i])))
                        {
                            i++;
                        }
                        if (i < allowLeaveReturnList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return allowLeaveReturnList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.allowLeaveReturnOriginal();
            }

            /// <summary>
            /// Runs the next allowModifyReq wrapper for the instance's type, or
            /// allowModifyReqOriginal, and returns the bool. Entries equal to the runtime type and
            /// entries naming a base class are treated alike.
            /// </summary>
            [DebuggerHidden]
            public static bool invokeAllowModifyReq(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("allowModifyReq");
                if (chain != null && allowModifyReqList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < allowModifyReqList.Count)
                    {
                        while (i < allowModifyReqTypeList.Count && !(instance.GetType().Equals(allowModifyReqTypeList[i]) || instance.GetType().IsSubclassOf(allowModifyReqTypeList[i])))
                        {
                            i++;
                        }
                        if (i < allowModifyReqList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return allowModifyReqList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.allowModifyReqOriginal();
            }

            /// <summary>
            /// Runs the next allowEdit wrapper, or allowEditOriginal, returning its bool. The index
            /// only moves forward, so within one chain a wrapper runs at most once per stored
            /// position.
            /// </summary>
            [DebuggerHidden]
            public static bool invokeAllowEdit(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("allowEdit");
                if (chain != null && allowEditList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < allowEditList.Count)
                    {
                        while (i < allowEditTypeList.Count && !(instance.GetType().Equals(allowEditTypeList[i]) || instance.GetType().IsSubclassOf(allowEditTypeList[i])))
                        {
                            i++;
                        }
                        if (i < allowEditList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return allowEditList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.allowEditOriginal();
            }

            /// <summary>
            /// Runs the next createLeaveRequest wrapper, or createLeaveRequestCore, with
            /// _leaveRequest, and returns the resulting string. Type matching looks at instance
            /// alone.
            /// </summary>
            [DebuggerHidden]
            public static string neb(SDSLeaveRequest instance, SDSLeaveRequest _leaveRequest)
            {
                Stack<int> chain = instance.getStack("createLeaveRequest");
                if (chain != null && createLeaveRequestList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < createLeaveRequestList.Count)
                    {
                        while (i < createLeaveRequestTypeList.Count && !(instance.GetType().Equals(createLeaveRequestTypeList[i]) || instance.GetType().IsSubclassOf(createLeaveRequestTypeList[i])))
                        {
                            i++;
                        }
                        if (i < createLeaveRequestList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return createLeaveRequestList[i].Invoke(instance, _leaveRequest);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.createLeaveRequestCore(_leaveRequest);
            }

            /// <summary>
            /// Runs the next cancelExtLeaveReq wrapper, or cancelExtLeaveReqCore, forwarding
            /// _returnDt and _leaveReq and returning the object array as given. Trace with 2
            /// wrappers typed [A, A] on an instance of A: top 0 runs wrapper 0 and stores 1, and a
            /// nested call runs wrapper 1 and stores 2.
            /// </summary>
            [DebuggerHidden]
            public static object[] nec(SDSLeaveRequest instance, Date _returnDt, SDSLeaveRequest _leaveReq)
            {
                Stack<int> chain = instance.getStack("cancelExtLeaveReq");
                if (chain != null && cancelExtLeaveReqList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < cancelExtLeaveReqList.Count)
                    {
                        while (i < cancelExtLeaveReqTypeList.Count && !(instance.GetType().Equals(cancelExtLeaveReqTypeList[i]) || instance.GetType().IsSubclassOf(cancelExtLeaveReqTypeList[i])))
                        {
                            i++;
                        }
                        if (i < cancelExtLeaveReqList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return cancelExtLeaveReqList[i].Invoke(instance, _returnDt, _leaveReq);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.cancelExtLeaveReqCore(_returnDt, _leaveReq);
            }

            /// <summary>
            /// Runs the next noOfAttachments wrapper, or kjs, and returns the int. When all
            /// remaining wrappers are for other types, the advanced index is stored before kjs
            /// runs.
            /// </summary>
            [DebuggerHidden]
            public static int ndo(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("noOfAttachments");
                if (chain != null && noOfAttachmentsList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < noOfAttachmentsList.Count)
                    {
                        while (i < noOfAttachmentsTypeList.Count && !(instance.GetType().Equals(noOfAttachmentsTypeList[i]) || instance.GetType().IsSubclassOf(noOfAttachmentsTypeList[i])))
                        {
                            i++;
                        }
                        if (i < noOfAttachmentsList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return noOfAttachmentsList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.kjs();
            }

            /// <summary>
            /// Runs the next convertLeaveReqToTransEmail wrapper, or kjt, forwarding _request. As a
            /// void runner, it returns right after the wrapper so kjt does not also run here.
            /// </summary>
            [DebuggerHidden]
            public static void ndp(SDSLeaveRequest instance, SDSLeaveRequest _request)
            {
                Stack<int> chain = instance.getStack("convertLeaveReqToTransEmail");
                if (chain != null && convertLeaveReqToTransEmailList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < convertLeaveReqToTransEmailList.Count)
                    {
                        while (i < convertLeaveReqToTransEmailTypeList.Count && !(instance.GetType().Equals(convertLeaveReqToTransEmailTypeList[i]) || instance.GetType().IsSubclassOf(convertLeaveReqToTransEmailTypeList[i])))
                        {
                            i++;
                        }
                        if (i < convertLeaveReqToTransEmailList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            convertLeaveReqToTransEmailList[i].Invoke(instance, _request);
                            return;
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                instance.kjt(_request);
            }

            /// <summary>
            /// Runs the next delete wrapper registered under the key delete, or kju, for the
            /// instance's type. After a wrapper the method returns at once, so kju runs only when a
            /// call finds no eligible wrapper left.
            /// </summary>
            [DebuggerHidden]
            public static void ndq(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("delete");
                if (chain != null && deleteList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < deleteList.Count)
                    {
                        while (i < deleteTypeList.Count && !(instance.GetType().Equals(deleteTypeList[i]) || instance.GetType().IsSubclassOf(deleteTypeList[i])))
                        {
                            i++;
                        }
                        if (i < deleteList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            deleteList[i].Invoke(instance);
                            return;
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                instance.kju();
            }

            /// <summary>
            /// Runs the next allowCancel wrapper for the instance's type, or allowCancelImpl, and
            /// returns its bool. Trace with types [A, B, C] on an instance of C, where C derives
            /// from A but not from B: top 0 runs wrapper 0, and a nested call skips 1 and runs 2.
            /// </summary>
            [DebuggerHidden]
            public static bool ndr(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("allowCancel");
                if (chain != null && allowCancelList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < allowCancelList.Count)
                    {
                        while (i < allowCancelTypeList.Count && !(instance.GetType().Equals(allowCancelTypeList[i]) || instance.GetType().IsSubclassOf(allowCancelTypeList[i])))
                        {
                            i++;
                        }
                        if (i < allowCancelList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return allowCancelList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.allowCancelImpl();
            }

            /// <summary>
            /// Runs the next refreshUnpostedLeavesDS wrapper, or refreshUnpostedLeavesDSBody, with
            /// no arguments beyond the instance. It returns nothing, and the return after the
            /// wrapper keeps the body from running twice in one call.
            /// </summary>
            [DebuggerHidden]
            public static void nce(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("refreshUnpostedLeavesDS");
                if (chain != null && refreshUnpostedLeavesDSList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < refreshUnpostedLeavesDSList.Count)
                    {
                        while (i < refreshUnpostedLeavesDSTypeList.Count && !(instance.GetType().Equals(refreshUnpostedLeavesDSTypeList[i]) || instance.GetType().IsSubclassOf(refreshUnpostedLeavesDSTypeList[i])))
                        {
                            i++;
                        }
                        if (i < refreshUnpostedLeavesDSList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            refreshUnpostedLeavesDSList[i].Invoke(instance);
                            return;
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                instance.refreshUnpostedLeavesDSBody();
            }

            /// <summary>
            /// Runs the next noOfDays wrapper, or noOfDaysBody, and returns the int as given. An
            /// empty noOfDaysList sends every call to noOfDaysBody without changing the stack.
            /// </summary>
            [DebuggerHidden]
            public static int ncf(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("noOfDays");
                if (chain != null && noOfDaysList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < noOfDaysList.Count)
                    {
                        while (i < noOfDaysTypeList.Count && !(instance.GetType().Equals(noOfDaysTypeList[i]) || instance.GetType().IsSubclassOf(noOfDaysTypeList[i])))
                        {
                            i++;
                        }
                        if (i < noOfDaysList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return noOfDaysList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.noOfDaysBody();
            }

            /// <summary>
            /// Runs the next ticketBalanceRemaining wrapper for the instance's type and returns its
            /// decimal, or ticketBalanceRemainingBody's.
            /// </summary>
            [DebuggerHidden]
            public static decimal ncg(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("ticketBalanceRemaining");
                if (chain != null && ticketBalanceRemainingList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < ticketBalanceRemainingList.Count)
                    {
                        while (i < ticketBalanceRemainingTypeList.Count && !(instance.GetType().Equals(ticketBalanceRemainingTypeList[i]) || instance.GetType().IsSubclassOf(ticketBalanceRemainingTypeList[i])))
                        {
                            i++;
                        }
                        if (i < ticketBalanceRemainingList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return ticketBalanceRemainingList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.ticketBalanceRemainingBody();
            }

            /// <summary>
            /// Runs the next updateWorkflowState wrapper, or updateWorkflowStateBody, forwarding
            /// _workflowState. It is void, so the return after the wrapper is what keeps the body
            /// from also running.
            /// </summary>
            [DebuggerHidden]
            public static void nch(SDSLeaveRequest instance, SDSWorkflowState _workflowState)
            {
                Stack<int> chain = instance.getStack("updateWorkflowState");
                if (chain != null && updateWorkflowStateList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < updateWorkflowStateList.Count)
                    {
                        while (i < updateWorkflowStateTypeList.Count && !(instance.GetType().Equals(updateWorkflowStateTypeList[i]) || instance.GetType().IsSubclassOf(updateWorkflowStateTypeList[i])))
                        {
                            i++;
                        }
                        if (i < updateWorkflowStateList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            updateWorkflowStateList[i].Invoke(instance, _workflowState);
                            return;
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                instance.updateWorkflowStateBody(_workflowState);
            }

            /// <summary>
            /// Runs the next validateDelete wrapper, or validateDeleteBody, and returns the bool. A
            /// top of 1 with types [A, B] on an instance of A scans entry 1, finds no match, stores
            /// 2 and returns validateDeleteBody's result.
            /// </summary>
            [DebuggerHidden]
            public static bool nci(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("validateDelete");
                if (chain != null && validateDeleteList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < validateDeleteList.Count)
                    {
                        while (i < validateDeleteTypeList.Count && !(instance.GetType().Equals(validateDeleteTypeList[i]) || instance.GetType().IsSubclassOf(validateDeleteTypeList[i])))
                        {
                            i++;
                        }
                        if (i < validateDeleteList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return validateDeleteList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.validateDeleteBody();
            }

            /// <summary>
            /// Runs the next validateField wrapper, or kin, passing _fieldIdToCheck through and
            /// returning the bool. The field id does not affect wrapper choice; only the stored
            /// index and the instance's type do.
            /// </summary>
            [DebuggerHidden]
            public static bool ncj(SDSLeaveRequest instance, int _fieldIdToCheck)
            {
                Stack<int> chain = instance.getStack("validateField");
                if (chain != null && validateFieldList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < validateFieldList.Count)
                    {
                        while (i < validateFieldTypeList.Count && !(instance.GetType().Equals(validateFieldTypeList[i]) || instance.GetType().IsSubclassOf(validateFieldTypeList[i])))
                        {
                            i++;
                        }
                        if (i < validateFieldList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return validateFieldList[i].Invoke(instance, _fieldIdToCheck);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.kin(_fieldIdToCheck);
            }

            /// <summary>
            /// Runs the next checkMinDayPerReq wrapper for the instance's type, or
            /// checkMinDayPerReqImpl, returning its bool.
            /// </summary>
            [DebuggerHidden]
            public static bool checkMinDayPerReqNext(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("checkMinDayPerReq");
                if (chain != null && checkMinDayPerReqList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < checkMinDayPerReqList.Count)
                    {
                        while (i < checkMinDayPerReqTypeList.Count && !(instance.GetType().Equals(checkMinDayPerReqTypeList[i]) || instance.GetType().IsSubclassOf(checkMinDayPerReqTypeList[i])))
                        {
                            i++;
                        }
                        if (i < checkMinDayPerReqList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return checkMinDayPerReqList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.checkMinDayPerReqImpl();
            }

            /// <summary>
            /// Runs the next checkTravelDates wrapper, or checkTravelDatesImpl. Matching treats a
            /// base-class entry as applying to every derived table type.
            /// </summary>
            [DebuggerHidden]
            public static bool checkTravelDatesNext(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("checkTravelDates");
                if (chain != null && checkTravelDatesList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < checkTravelDatesList.Count)
                    {
                        while (i < checkTravelDatesTypeList.Count && !(instance.GetType().Equals(checkTravelDatesTypeList[i]) || instance.GetType().IsSubclassOf(checkTravelDatesTypeList[i])))
                        {
                            i++;
                        }
                        if (i < checkTravelDatesList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return checkTravelDatesList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.checkTravelDatesImpl();
            }

            /// <summary>
            /// Runs the next travelWithDependents wrapper, or travelWithDependentsImpl. It returns
            /// nothing, so the early return after the wrapper is what keeps
            /// travelWithDependentsImpl from running in the same call.
            /// </summary>
            [DebuggerHidden]
            public static void travelWithDependentsNext(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("travelWithDependents");
                if (chain != null && travelWithDependentsList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < travelWithDependentsList.Count)
                    {
                        while (i < travelWithDependentsTypeList.Count && !(instance.GetType().Equals(travelWithDependentsTypeList[i]) || instance.GetType().IsSubclassOf(travelWithDependentsTypeList[i])))
                        {
                            i++;
                        }
                        if (i < travelWithDependentsList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            travelWithDependentsList[i].Invoke(instance);
                            return;
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                instance.travelWithDependentsImpl();
            }

            /// <summary>
            /// Runs the next getWorkflowType wrapper matching the instance, or getWorkflowTypeImpl,
            /// and returns the string.
            /// </summary>
            [DebuggerHidden]
            public static string getWorkflowTypeNext(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("getWorkflowType");
                if (chain != null && getWorkflowTypeList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < getWorkflowTypeList.Count)
                    {
                        while (i < getWorkflowTypeTypeList.Count && !(instance.GetType().Equals(getWorkflowTypeTypeList[i]) || instance.GetType().IsSubclassOf(getWorkflowTypeTypeList[i])))
                        {
                            i++;
                        }
                        if (i < getWorkflowTypeList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return getWorkflowTypeList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.getWorkflowTypeImpl();
            }

            /// <summary>
            /// Runs the next getWorkflowVersionTable wrapper, or getWorkflowVersionTableImpl,
            /// returning the WorkflowVersionTable record as given.
            /// </summary>
            [DebuggerHidden]
            public static WorkflowVersionTable getWorkflowVersionTableNext(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("getWorkflowVersionTable");
                if (chain != null && getWorkflowVersionTableList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < getWorkflowVersionTableList.Count)
                    {
                        while (i < getWorkflowVersionTableTypeList.Count && !(instance.GetType().Equals(getWorkflowVersionTableTypeList[i]) || instance.GetType().IsSubclassOf(getWorkflowVersionTableTypeList[i])))
                        {
                            i++;
                        }
                        if (i < getWorkflowVersionTableList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return getWorkflowVersionTableList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.getWorkflowVersionTableImpl();
            }

            /// <summary>
            /// Runs the next getWorkflowWorkItemForCurrentUser wrapper for the instance's type, or
            /// getWorkflowWorkItemForCurrentUserImpl, returning the WorkflowWorkItemTable record.
            /// </summary>
            [DebuggerHidden]
            public static WorkflowWorkItemTable getWorkflowWorkItemForCurrentUserNext(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("getWorkflowWorkItemForCurrentUser");
                if (chain != null && getWorkflowWorkItemForCurrentUserList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < getWorkflowWorkItemForCurrentUserList.Count)
                    {
                        while (i < getWorkflowWorkItemForCurrentUserTypeList.Count && !(instance.GetType().Equals(getWorkflowWorkItemForCurrentUserTypeList[i]) || instance.GetType().IsSubclassOf(getWorkflowWorkItemForCurrentUserTypeList[i])))
                        {
                            i++;
                        }
                        if (i < getWorkflowWorkItemForCurrentUserList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return getWorkflowWorkItemForCurrentUserList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.getWorkflowWorkItemForCurrentUserImpl();
            }

            /// <summary>
            /// Runs the next checkleaveNoOverLap wrapper, or checkleaveNoOverLap_Base, forwarding
            /// the four values and their four use flags in the same order. Its key is
            /// checkleaveNoOverLap, so its position is kept apart from the
            /// checkleaveNoOverLap_AltWorker chain run by nbr.
            /// </summary>
            [DebuggerHidden]
            public static System.Boolean checkleaveNoOverLap_ext(SDSLeaveRequest instance, Date _extendFromDt, Date _extendToDate, System.String _leaveTypeId, System.Int64 _workerRecId, System.Boolean useExtendFromDt, System.Boolean useExtendToDate, System.Boolean useLeaveTypeId, System.Boolean useWorkerRecId)
            {
                Stack<int> chain = instance.getStack("checkleaveNoOverLap");
                if (chain != null && checkleaveNoOverLapList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < checkleaveNoOverLapList.Count)
                    {
                        while (i < checkleaveNoOverLapTypeList.Count && !(instance.GetType().Equals(checkleaveNoOverLapTypeList[i]) || instance.GetType().IsSubclassOf(checkleaveNoOverLapTypeList[i])))
                        {
                            i++;
                        }
                        if (i < checkleaveNoOverLapList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return checkleaveNoOverLapList[i].Invoke(instance, _extendFromDt, _extendToDate, _leaveTypeId, _workerRecId, useExtendFromDt, useExtendToDate, useLeaveTypeId, useWorkerRecId);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.checkleaveNoOverLap_Base(_extendFromDt, _extendToDate, _leaveTypeId, _workerRecId, useExtendFromDt, useExtendToDate, useLeaveTypeId, useWorkerRecId);
            }

            /// <summary>
            /// Runs the next checkLoanedEquipment wrapper, or khx, for the instance's type,
            /// returning the bool.
            /// </summary>
            [DebuggerHidden]
            public static bool nbt(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("checkLoanedEquipment");
                if (chain != null && checkLoanedEquipmentList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < checkLoanedEquipmentList.Count)
                    {
                        while (i < checkLoanedEquipmentTypeList.Count && !(instance.GetType().Equals(checkLoanedEquipmentTypeList[i]) || instance.GetType().IsSubclassOf(checkLoanedEquipmentTypeList[i])))
                        {
                            i++;
                        }
                        if (i < checkLoanedEquipmentList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return checkLoanedEquipmentList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.khx();
            }

            /// <summary>
            /// Runs the next checkMandatoryAttachment wrapper, or khy, and returns the bool. Its
            /// position is separate from the isMandatoryAttachment chain, so advancing one does not
            /// move the other.
            /// </summary>
            [DebuggerHidden]
            public static bool nbu(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("checkMandatoryAttachment");
                if (chain != null && checkMandatoryAttachmentList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < checkMandatoryAttachmentList.Count)
                    {
                        while (i < checkMandatoryAttachmentTypeList.Count && !(instance.GetType().Equals(checkMandatoryAttachmentTypeList[i]) || instance.GetType().IsSubclassOf(checkMandatoryAttachmentTypeList[i])))
                        {
                            i++;
                        }
                        if (i < checkMandatoryAttachmentList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return checkMandatoryAttachmentList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.khy();
            }

            /// <summary>
            /// Runs the next checkMandatoryComment wrapper matching the instance, or khz, returning
            /// the bool.
            /// </summary>
            [DebuggerHidden]
            public static bool nbv(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("checkMandatoryComment");
                if (chain != null && checkMandatoryCommentList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < checkMandatoryCommentList.Count)
                    {
                        while (i < checkMandatoryCommentTypeList.Count && !(instance.GetType().Equals(checkMandatoryCommentTypeList[i]) || instance.GetType().IsSubclassOf(checkMandatoryCommentTypeList[i])))
                        {
                            i++;
                        }
                        if (i < checkMandatoryCommentList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return checkMandatoryCommentList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.khz();
            }

            /// <summary>
            /// Runs the next checkMandatoryConfirmation wrapper, or kia. With 3 wrappers typed [B,
            /// B, B] on an instance of A, a top of 0 scans to 3, stores 3 and returns kia's result.
            /// </summary>
            [DebuggerHidden]
            public static bool nbw(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("checkMandatoryConfirmation");
                if (chain != null && checkMandatoryConfirmationList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < checkMandatoryConfirmationList.Count)
                    {
                        while (i < checkMandatoryConfirmationTypeList.Count && !(instance.GetType().Equals(checkMandatoryConfirmationTypeList[i]) || instance.GetType().IsSubclassOf(checkMandatoryConfirmationTypeList[i])))
                        {
                            i++;
                        }
                        if (i < checkMandatoryConfirmationList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return checkMandatoryConfirmationList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.kia();
            }

            /// <summary>
            /// Runs the next checkNationalityReligion wrapper for the instance's type, or kib, and
            /// returns the bool.
            /// </summary>
            [DebuggerHidden]
            public static bool nbx(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("checkNationalityReligion");
                if (chain != null && checkNationalityReligionList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < checkNationalityReligionList.Count)
                    {
                        while (i < checkNationalityReligionTypeList.Count && !(instance.GetType().Equals(checkNationalityReligionTypeList[i]) || instance.GetType().IsSubclassOf(checkNationalityReligionTypeList[i])))
                        {
                            i++;
                        }
                        if (i < checkNationalityReligionList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return checkNationalityReligionList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.kib();
            }

            /// <summary>
            /// Runs the next getPerioidForNonAnnualLeave wrapper from the stack that
            /// SDSLeaveRequest.getPerioidForNonAnnualLeaveCallStack returns, with no type
            /// filtering. Otherwise it calls the static getPerioidForNonAnnualLeaveNext, and either
            /// way it returns the object array as given. The worker, leave type id, date, parent
            /// record id and both IsDefault flags pass through unchanged.
            /// </summary>
            [DebuggerHidden]
            public static object[] invokeGetPerioidForNonAnnualLeave(SDSLeaveRequest instance, long worker, string leaveTypeId, Date asOfdate, long _parentLeaveRecId, bool asOfdateIsDefault, bool parentLeaveRecIdIsDefault)
            {
                Stack<int> chain = SDSLeaveRequest.getPerioidForNonAnnualLeaveCallStack();
                if (chain != null && getPerioidForNonAnnualLeaveList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < getPerioidForNonAnnualLeaveList.Count)
                    {
                        chain.Pop();
                        chain.Push(i + 1);
                        return getPerioidForNonAnnualLeaveList[i].Invoke(instance, worker, leaveTypeId, asOfdate, _parentLeaveRecId, asOfdateIsDefault, parentLeaveRecIdIsDefault);
                    }
                }
                return SDSLeaveRequest.getPerioidForNonAnnualLeaveNext(worker, leaveTypeId, asOfdate, _parentLeaveRecId, asOfdateIsDefault, parentLeaveRecIdIsDefault);
            }

            /// <summary>
            /// Runs the next leaveBalance wrapper from SDSLeaveRequest.leaveBalanceCallStack, or
            /// the static leaveBalanceNext, returning the decimal. A top of 0 with no wrappers
            /// registered goes straight to leaveBalanceNext.
            /// </summary>
            [DebuggerHidden]
            public static decimal invokeLeaveBalance(SDSLeaveRequest instance, long worker, string leaveType, Date asOfdate, bool asOfdateIsDefault)
            {
                Stack<int> chain = SDSLeaveRequest.leaveBalanceCallStack();
                if (chain != null && leaveBalanceList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < leaveBalanceList.Count)
                    {
                        chain.Pop();
                        chain.Push(i + 1);
                        return leaveBalanceList[i].Invoke(instance, worker, leaveType, asOfdate, asOfdateIsDefault);
                    }
                }
                return SDSLeaveRequest.leaveBalanceNext(worker, leaveType, asOfdate, asOfdateIsDefault);
            }

            /// <summary>
            /// Runs the next unpostedLeaves wrapper for the instance's type, or the instance method
            /// unpostedLeavesNext, returning the int. Unlike the static leaveBalance runner, its
            /// position comes from the instance under the key unpostedLeaves.
            /// </summary>
            [DebuggerHidden]
            public static int invokeUnpostedLeaves(SDSLeaveRequest instance, long worker, string leaveType, Date asOfdate, bool asOfdateIsDefault)
            {
                Stack<int> chain = instance.getStack("unpostedLeaves");
                if (chain != null && unpostedLeavesList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < unpostedLeavesList.Count)
                    {
                        while (i < unpostedLeavesTypeList.Count && !(instance.GetType().Equals(unpostedLeavesTypeList[i]) || instance.GetType().IsSubclassOf(unpostedLeavesTypeList[i])))
                        {
                            i++;
                        }
                        if (i < unpostedLeavesList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return unpostedLeavesList[i].Invoke(instance, worker, leaveType, asOfdate, asOfdateIsDefault);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.unpostedLeavesNext(worker, leaveType, asOfdate, asOfdateIsDefault);
            }

            /// <summary>
            /// Runs the next leaveExtensionExists wrapper, or kks, and returns the string as given.
            /// </summary>
            [DebuggerHidden]
            public static string neo(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("leaveExtensionExists");
                if (chain != null && leaveExtensionExistsList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < leaveExtensionExistsList.Count)
                    {
                        while (i < leaveExtensionExistsTypeList.Count && !(instance.GetType().Equals(leaveExtensionExistsTypeList[i]) || instance.GetType().IsSubclassOf(leaveExtensionExistsTypeList[i])))
                        {
                            i++;
                        }
                        if (i < leaveExtensionExistsList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return leaveExtensionExistsList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.kks();
            }

            /// <summary>
            /// Runs the next isExtensionRequest wrapper matching the instance, or kkt, returning
            /// the bool.
            /// </summary>
            [DebuggerHidden]
            public static bool nep(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("isExtensionRequest");
                if (chain != null && isExtensionRequestList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < isExtensionRequestList.Count)
                    {
                        while (i < isExtensionRequestTypeList.Count && !(instance.GetType().Equals(isExtensionRequestTypeList[i]) || instance.GetType().IsSubclassOf(isExtensionRequestTypeList[i])))
                        {
                            i++;
                        }
                        if (i < isExtensionRequestList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return isExtensionRequestList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.kkt();
            }

            /// <summary>
            /// Runs the next nearestPreviousLeave wrapper, or kku, and returns the SDSLeaveRequest
            /// record that one of them produces.
            /// </summary>
            [DebuggerHidden]
            public static SDSLeaveRequest neq(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("nearestPreviousLeave");
                if (chain != null && nearestPreviousLeaveList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < nearestPreviousLeaveList.Count)
                    {
                        while (i < nearestPreviousLeaveTypeList.Count && !(instance.GetType().Equals(nearestPreviousLeaveTypeList[i]) || instance.GetType().IsSubclassOf(nearestPreviousLeaveTypeList[i])))
                        {
                            i++;
                        }
                        if (i < nearestPreviousLeaveList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return nearestPreviousLeaveList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.kku();
            }

            /// <summary>
            /// Runs the next updateExtending wrapper, or kkv, forwarding _leaveReq and _extension.
            /// It is void, so the return after the wrapper keeps kkv out of the same call.
            /// </summary>
            [DebuggerHidden]
            public static void ner(SDSLeaveRequest instance, SDSLeaveRequest _leaveReq, RALRANORLeaveExtension _extension)
            {
                Stack<int> chain = instance.getStack("updateExtending");
                if (chain != null && updateExtendingList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < updateExtendingList.Count)
                    {
                        while (i < updateExtendingTypeList.Count && !(instance.GetType().Equals(updateExtendingTypeList[i]) || instance.GetType().IsSubclassOf(updateExtendingTypeList[i])))
                        {
                            i++;
                        }
                        if (i < updateExtendingList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            updateExtendingList[i].Invoke(instance, _leaveReq, _extension);
                            return;
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                instance.kkv(_leaveReq, _extension);
            }

            /// <summary>
            /// Runs the next handleExtension wrapper for the instance's type, or kkw. It returns
            /// nothing, and the early return keeps kkw from running after a wrapper here.
            /// </summary>
            [DebuggerHidden]
            public static void nes(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("handleExtension");
                if (chain != null && handleExtensionList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < handleExtensionList.Count)
                    {
                        while (i < handleExtensionTypeList.Count && !(instance.GetType().Equals(handleExtensionTypeList[i]) || instance.GetType().IsSubclassOf(handleExtensionTypeList[i])))
                        {
                            i++;
                        }
                        if (i < handleExtensionList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            handleExtensionList[i].Invoke(instance);
                            return;
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                instance.kkw();
            }

            /// <summary>
            /// Runs the next checkLeavePlanning wrapper, or checkLeavePlanningCore, returning the
            /// bool.
            /// </summary>
            [DebuggerHidden]
            public static bool invokeCheckLeavePlanning(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("checkLeavePlanning");
                if (chain != null && checkLeavePlanningList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < checkLeavePlanningList.Count)
                    {
                        while (i < checkLeavePlanningTypeList.Count && !(instance.GetType().Equals(checkLeavePlanningTypeList[i]) || instance.GetType().IsSubclassOf(checkLeavePlanningTypeList[i])))
                        {
                            i++;
                        }
                        if (i < checkLeavePlanningList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return checkLeavePlanningList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.checkLeavePlanningCore();
            }

            /// <summary>
            /// Runs the next checkGender wrapper matching the instance's exact type or a base
            /// class, or checkGenderCore.
            /// </summary>
            [DebuggerHidden]
            public static bool invokeCheckGender(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("checkGender");
                if (chain != null && checkGenderList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < checkGenderList.Count)
                    {
                        while (i < checkGenderTypeList.Count && !(instance.GetType().Equals(checkGenderTypeList[i]) || instance.GetType().IsSubclassOf(checkGenderTypeList[i])))
                        {
                            i++;
                        }
                        if (i < checkGenderList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return checkGenderList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.checkGenderCore();
            }

            /// <summary>
            /// Runs the next checkLeaveBalance wrapper, or checkLeaveBalanceCore, and returns the
            /// bool. Its list is distinct from leaveBalanceList, which the static
            /// invokeLeaveBalance walks.
            /// </summary>
            [DebuggerHidden]
            public static bool invokeCheckLeaveBalance(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("checkLeaveBalance");
                if (chain != null && checkLeaveBalanceList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < checkLeaveBalanceList.Count)
                    {
                        while (i < checkLeaveBalanceTypeList.Count && !(instance.GetType().Equals(checkLeaveBalanceTypeList[i]) || instance.GetType().IsSubclassOf(checkLeaveBalanceTypeList[i])))
                        {
                            i++;
                        }
                        if (i < checkLeaveBalanceList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return checkLeaveBalanceList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.checkLeaveBalanceCore();
            }

            /// <summary>
            /// Runs the next checkAnnualLeaveBalanceConsumedForUnpaid wrapper for the instance's
            /// type, or checkAnnualLeaveBalanceConsumedForUnpaidCore.
            /// </summary>
            [DebuggerHidden]
            public static bool invokeCheckAnnualLeaveBalanceConsumedForUnpaid(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("checkAnnualLeaveBalanceConsumedForUnpaid");
                if (chain != null && checkAnnualLeaveBalanceConsumedForUnpaidList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < checkAnnualLeaveBalanceConsumedForUnpaidList.Count)
                    {
                        while (i < checkAnnualLeaveBalanceConsumedForUnpaidTypeList.Count && !(instance.GetType().Equals(checkAnnualLeaveBalanceConsumedForUnpaidTypeList[i]) || instance.GetType().IsSubclassOf(checkAnnualLeaveBalanceConsumedForUnpaidTypeList[i])))
                        {
                            i++;
                        }
                        if (i < checkAnnualLeaveBalanceConsumedForUnpaidList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return checkAnnualLeaveBalanceConsumedForUnpaidList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.checkAnnualLeaveBalanceConsumedForUnpaidCore();
            }

            /// <summary>
            /// Runs the next checkAllLeaveNoOverLap wrapper from the stack that
            /// SDSLeaveRequest.getStaticCallStack returns, with no type filtering, or the static
            /// checkAllLeaveNoOverLapCore. The request id, worker and both dates are forwarded
            /// unchanged.
            /// </summary>
            [DebuggerHidden]
            public static bool invokeCheckAllLeaveNoOverLap(SDSLeaveRequest instance, string _reqId, long _worker, Date _fromDate, Date _toDate)
            {
                Stack<int> chain = SDSLeaveRequest.getStaticCallStack();
                if (chain != null && checkAllLeaveNoOverLapList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < checkAllLeaveNoOverLapList.Count)
                    {
                        chain.Pop();
                        chain.Push(i + 1);
                        return checkAllLeaveNoOverLapList[i].Invoke(instance, _reqId, _worker, _fromDate, _toDate);
                    }
                }
                return SDSLeaveRequest.checkAllLeaveNoOverLapCore(_reqId, _worker, _fromDate, _toDate);
            }

            /// <summary>
            /// Runs the next getCurrentWorkflowStepName wrapper, or getCurrentWorkflowStepNameImpl,
            /// and returns the string. The runner shares its name with the chain key and delegate.
            /// </summary>
            [DebuggerHidden]
            public static string getCurrentWorkflowStepName(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("getCurrentWorkflowStepName");
                if (chain != null && getCurrentWorkflowStepNameList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < getCurrentWorkflowStepNameList.Count)
                    {
                        while (i < getCurrentWorkflowStepNameTypeList.Count && !(instance.GetType().Equals(getCurrentWorkflowStepNameTypeList[i]) || instance.GetType().IsSubclassOf(getCurrentWorkflowStepNameTypeList[i])))
                        {
                            i++;
                        }
                        if (i < getCurrentWorkflowStepNameList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return getCurrentWorkflowStepNameList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.getCurrentWorkflowStepNameImpl();
            }

            /// <summary>
            /// Runs the next isWorkflowItemAssignedToCurrentUser wrapper matching the instance, or
            /// isWorkflowItemAssignedToCurrentUserImpl, returning the bool.
            /// </summary>
            [DebuggerHidden]
            public static bool isWorkflowItemAssignedToCurrentUser(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("isWorkflowItemAssignedToCurrentUser");
                if (chain != null && isWorkflowItemAssignedToCurrentUserList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < isWorkflowItemAssignedToCurrentUserList.Count)
                    {
                        while (i < isWorkflowItemAssignedToCurrentUserTypeList.Count && !(instance.GetType().Equals(isWorkflowItemAssignedToCurrentUserTypeList[i]) || instance.GetType().IsSubclassOf(isWorkflowItemAssignedToCurrentUserTypeList[i])))
                        {
                            i++;
                        }
                        if (i < isWorkflowItemAssignedToCurrentUserList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return isWorkflowItemAssignedToCurrentUserList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.isWorkflowItemAssignedToCurrentUserImpl();
            }

            /// <summary>
            /// Runs the next getMRNNumber wrapper, or getMRNNumberImpl, returning the string as
            /// given.
            /// </summary>
            [DebuggerHidden]
            public static string getMRNNumber(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("getMRNNumber");
                if (chain != null && getMRNNumberList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < getMRNNumberList.Count)
                    {
                        while (i < getMRNNumberTypeList.Count && !(instance.GetType().Equals(getMRNNumberTypeList[i]) || instance.GetType().IsSubclassOf(getMRNNumberTypeList[i])))
                        {
                            i++;
                        }
                        if (i < getMRNNumberList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return getMRNNumberList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.getMRNNumberImpl();
            }

            /// <summary>
            /// Runs the next validateLoanedItem wrapper for the instance's type, or
            /// validateLoanedItemImpl. Its key differs from checkLoanedEquipment's, so the two
            /// chains keep separate positions.
            /// </summary>
            [DebuggerHidden]
            public static bool validateLoanedItem(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("validateLoanedItem");
                if (chain != null && validateLoanedItemList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < validateLoanedItemList.Count)
                    {
                        while (i < validateLoanedItemTypeList.Count && !(instance.GetType().Equals(validateLoanedItemTypeList[i]) || instance.GetType().IsSubclassOf(validateLoanedItemTypeList[i])))
                        {
                            i++;
                        }
                        if (i < validateLoanedItemList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return validateLoanedItemList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.validateLoanedItemImpl();
            }

            /// <summary>
            /// Runs the next checkRelationShip wrapper, or checkRelationShipImpl. With a single
            /// wrapper typed for the instance's own class, a top of 0 runs it and stores 1; a
            /// nested call then reaches checkRelationShipImpl.
            /// </summary>
            [DebuggerHidden]
            public static bool checkRelationShip(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("checkRelationShip");
                if (chain != null && checkRelationShipList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < checkRelationShipList.Count)
                    {
                        while (i < checkRelationShipTypeList.Count && !(instance.GetType().Equals(checkRelationShipTypeList[i]) || instance.GetType().IsSubclassOf(checkRelationShipTypeList[i])))
                        {
                            i++;
                        }
                        if (i < checkRelationShipList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return checkRelationShipList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.checkRelationShipImpl();
            }

            /// <summary>
            /// Runs the next createWFDelegation wrapper, or createWFDelegationImpl, and returns the
            /// Guid one of them produces.
            /// </summary>
            [DebuggerHidden]
            public static Guid createWFDelegation(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("createWFDelegation");
                if (chain != null && createWFDelegationList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < createWFDelegationList.Count)
                    {
                        while (i < createWFDelegationTypeList.Count && !(instance.GetType().Equals(createWFDelegationTypeList[i]) || instance.GetType().IsSubclassOf(createWFDelegationTypeList[i])))
                        {
                            i++;
                        }
                        if (i < createWFDelegationList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return createWFDelegationList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.createWFDelegationImpl();
            }

            /// <summary>
            /// Runs the next deleteWFDelegation wrapper, or deleteWFDelegationImpl. It is void, so
            /// the return after the wrapper keeps the impl from running twice in one pass.
            /// </summary>
            [DebuggerHidden]
            public static void deleteWFDelegation(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("deleteWFDelegation");
                if (chain != null && deleteWFDelegationList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < deleteWFDelegationList.Count)
                    {
                        while (i < deleteWFDelegationTypeList.Count && !(instance.GetType().Equals(deleteWFDelegationTypeList[i]) || instance.GetType().IsSubclassOf(deleteWFDelegationTypeList[i])))
                        {
                            i++;
                        }
                        if (i < deleteWFDelegationList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            deleteWFDelegationList[i].Invoke(instance);
                            return;
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                instance.deleteWFDelegationImpl();
            }

            /// <summary>
            /// Runs the next validateDelegation wrapper, or validateDelegationImpl. Returning void,
            /// this runner gives the caller no result, so any outcome has to come from the effects
            /// of the wrapper or the impl.
            /// </summary>
            [DebuggerHidden]
            public static void validateDelegation(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("validateDelegation");
                if (chain != null && validateDelegationList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < validateDelegationList.Count)
                    {
                        while (i < validateDelegationTypeList.Count && !(instance.GetType().Equals(validateDelegationTypeList[i]) || instance.GetType().IsSubclassOf(validateDelegationTypeList[i])))
                        {
                            i++;
                        }
                        if (i < validateDelegationList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            validateDelegationList[i].Invoke(instance);
                            return;
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                instance.validateDelegationImpl();
            }

            /// <summary>
            /// Runs the next getRejectedWorkflowComments wrapper matching the instance, or
            /// getRejectedWorkflowCommentsImpl, returning the string.
            /// </summary>
            [DebuggerHidden]
            public static string getRejectedWorkflowComments(SDSLeaveRequest instance)
            {
                Stack<int> chain = instance.getStack("getRejectedWorkflowComments");
                if (chain != null && getRejectedWorkflowCommentsList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < getRejectedWorkflowCommentsList.Count)
                    {
                        while (i < getRejectedWorkflowCommentsTypeList.Count && !(instance.GetType().Equals(getRejectedWorkflowCommentsTypeList[i]) || instance.GetType().IsSubclassOf(getRejectedWorkflowCommentsTypeList[i])))
                        {
                            i++;
                        }
                        if (i < getRejectedWorkflowCommentsList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return getRejectedWorkflowCommentsList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.getRejectedWorkflowCommentsImpl();
            }

            /// <summary>
            /// Runs the next getWorkerRemoteId wrapper, or getWorkerRemoteIdBase, forwarding
            /// _workerRecid and returning the string. The record id plays no part in choosing the
            /// wrapper.
            /// </summary>
            [DebuggerHidden]
            public static string ned(SDSLeaveRequest instance, long _workerRecid)
            {
                Stack<int> chain = instance.getStack("getWorkerRemoteId");
                if (chain != null && getWorkerRemoteIdList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < getWorkerRemoteIdList.Count)
                    {
                        while (i < getWorkerRemoteIdTypeList.Count && !(instance.GetType().Equals(getWorkerRemoteIdTypeList[i]) || instance.GetType().IsSubclassOf(getWorkerRemoteIdTypeList[i])))
                        {
                            i++;
                        }
                        if (i < getWorkerRemoteIdList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return getWorkerRemoteIdList[i].Invoke(instance, _workerRecid);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.getWorkerRemoteIdBase(_workerRecid);
            }

            /// <summary>
            /// Runs the next updateMPLeaveTransAndAttSummary wrapper from the stack that
            /// SDSLeaveRequest.klp returns, with no type filtering, or the static
            /// updateMPLeaveTransAndAttSummaryBase with leaveRequest. Once the index reaches Count,
            /// for example 1 with 1 wrapper, the base runs and the stack stays as it was.
            /// </summary>
            [DebuggerHidden]
            public static void nee(SDSLeaveRequest instance, SDSLeaveRequest leaveRequest)
            {
                Stack<int> chain = SDSLeaveRequest.klp();
                if (chain != null && updateMPLeaveTransAndAttSummaryList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < updateMPLeaveTransAndAttSummaryList.Count)
                    {
                        chain.Pop();
                        chain.Push(i + 1);
                        updateMPLeaveTransAndAttSummaryList[i].Invoke(instance, leaveRequest);
                        // Returning here keeps the base from also running in the call that invoked
                        // a wrapper.
                        return;
                    }
                }
                SDSLeaveRequest.updateMPLeaveTransAndAttSummaryBase(leaveRequest);
            }
        }
    }
}
