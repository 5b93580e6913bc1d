// Delegate types of the SDSLeaveRequest chain-of-command lists.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSLeaveRequest : Common
    {
        /// <summary>
        /// Every delegate here takes the SDSLeaveRequest record it is invoked for as its first
        /// parameter, named instance, and the method's own parameters after it. This one returns
        /// void, so its work can show only in what it changes.
        /// </summary>
        public delegate void UpdateWFStatus_Delegate(SDSLeaveRequest instance, long _recid, SDSWorkflowState _wfStatus, bool _sendNotification);
        /// <summary>
        /// The allow and check delegates from here on take only instance and return bool, so the
        /// record itself is their sole input.
        /// </summary>
        public delegate bool allowCancel_Delegate(SDSLeaveRequest instance);
        public delegate bool allowDelete_Delegate(SDSLeaveRequest instance);
        public delegate bool allowEdit_Delegate(SDSLeaveRequest instance);
        public delegate bool allowLeaveReturn_Delegate(SDSLeaveRequest instance);
        public delegate bool allowModifyReq_Delegate(SDSLeaveRequest instance);
        /// <summary>
        /// Returns object[] rather than a typed result, and the delegate fixes neither element
        /// count nor element types. Each caller must cast elements by position to whatever the
        /// implementation puts there.
        /// </summary>
        public delegate object[] cancelExtLeaveReq_Delegate(SDSLeaveRequest instance, Date _returnDt, SDSLeaveRequest _leaveReq);
        public delegate void changeDesignTicketBalance_Delegate(SDSLeaveRequest instance, SDSLeaveSetup _leaveSetup, FormDataSource _formDataSource);
        public delegate bool checkAllLeaveNoOverLap_Delegate(SDSLeaveRequest instance, string _reqId, long _worker, Date _fromDate, Date _toDate);
        public delegate bool checkAnnualLeaveBalanceConsumedForUnpaid_Delegate(SDSLeaveRequest instance);
        public delegate bool checkClosedPaycyle_Delegate(SDSLeaveRequest instance);
        public delegate bool checkGender_Delegate(SDSLeaveRequest instance);
        public delegate bool checkLeaveBalance_Delegate(SDSLeaveRequest instance);
        public delegate bool checkLeavePlanning_Delegate(SDSLeaveRequest instance);
        public delegate bool checkLoanedEquipment_Delegate(SDSLeaveRequest instance);
        public delegate bool checkMandatoryAttachment_Delegate(SDSLeaveRequest instance);
        public delegate bool checkMandatoryComment_Delegate(SDSLeaveRequest instance);
        public delegate bool checkMandatoryConfirmation_Delegate(SDSLeaveRequest instance);
        public delegate bool checkMinDayPerReq_Delegate(SDSLeaveRequest instance);
        public delegate bool checkNationalityReligion_Delegate(SDSLeaveRequest instance);
        public delegate bool checkOnBehalfOf_Delegate(SDSLeaveRequest instance);
        public delegate bool checkRelationShip_Delegate(SDSLeaveRequest instance);
        public delegate bool checkTravelDates_Delegate(SDSLeaveRequest instance);
        /// <summary>
        /// System.Boolean, System.String and System.Int64 are the same types as bool, string and
        /// long. The four use flags follow the four value parameters in the same order, one flag
        /// per value, so _extendFromDt pairs with useExtendFromDt and _workerRecId with
        /// useWorkerRecId.
        /// </summary>
        public delegate System.Boolean checkleaveNoOverLap_Delegate(SDSLeaveRequest instance, Date _extendFromDt, Date _extendToDate, System.String _leaveTypeId, System.Int64 _workerRecId, System.Boolean useExtendFromDt, System.Boolean useExtendToDate, System.Boolean useLeaveTypeId, System.Boolean useWorkerRecId);
        public delegate bool checkleaveNoOverLap_AltWorker_Delegate(SDSLeaveRequest instance);
        public delegate bool checkleavePastDate_Delegate(SDSLeaveRequest instance);
        public delegate void convertLeaveReqToTransEmail_Delegate(SDSLeaveRequest instance, SDSLeaveRequest _request);
        public delegate string createLeaveRequest_Delegate(SDSLeaveRequest instance, SDSLeaveRequest _leaveRequest);
        public delegate string createMuqeemRequest_Delegate(SDSLeaveRequest instance, SDSLeaveRequest _leaveRequest);
        public delegate void createVisaTrans_Delegate(SDSLeaveRequest instance, SDSLeaveRequest request);
        /// <summary>
        /// Returns a Guid, the only Guid-typed result among these delegates.
        /// </summary>
        public delegate Guid createWFDelegation_Delegate(SDSLeaveRequest instance);
        public delegate void delete_Delegate(SDSLeaveRequest instance);
        public delegate void deleteWFDelegation_Delegate(SDSLeaveRequest instance);
        /// <summary>
        /// The trailing bools _forUpdateIsDefault and _concurrencyModelIsDefault pair by name with
        /// _forUpdate and _concurrencyModel. They are separate arguments, so every call must pass
        /// all six values.
        /// </summary>
        public delegate SDSLeaveRequest find_Delegate(SDSLeaveRequest instance, string _leaveReqId, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _forUpdateIsDefault, bool _concurrencyModelIsDefault);
        public delegate SDSLeaveRequest findRecId_Delegate(SDSLeaveRequest instance, long _recId, bool _forUpdate, bool _forUpdateIsDefault);
        public delegate string getCurrentWorkflowStepName_Delegate(SDSLeaveRequest instance);
        public delegate string getMRNNumber_Delegate(SDSLeaveRequest instance);
        /// <summary>
        /// Returns object[] like cancelExtLeaveReq_Delegate. asOfdateIsDefault and
        /// parentLeaveRecIdIsDefault pair by name with asOfdate and _parentLeaveRecId and come
        /// after all value parameters.
        /// </summary>
        public delegate object[] getPerioidForNonAnnualLeave_Delegate(SDSLeaveRequest instance, long worker, string leaveTypeId, Date asOfdate, long _parentLeaveRecId, bool asOfdateIsDefault, bool parentLeaveRecIdIsDefault);
        public delegate decimal getPerioidStartNonAnnualBalance_Delegate(SDSLeaveRequest instance, long worker, MPLeaveTypes leaveTypes, Date asOfdate, bool asOfdateIsDefault);
        /// <summary>
        /// Same shape as getPerioidStartNonAnnualBalance_Delegate plus _parentLeaveRecId. Its flags
        /// are named useDefault rather than IsDefault, but both forms are plain bools placed after
        /// all value parameters.
        /// </summary>
        public delegate decimal getPerioidStartNonAnnualConsumedDays_Delegate(SDSLeaveRequest instance, long worker, MPLeaveTypes leaveTypes, Date asOfdate, long _parentLeaveRecId, bool useDefaultAsOfdate, bool useDefaultParentLeaveRecId);
        public delegate string getRejectedWorkflowComments_Delegate(SDSLeaveRequest instance);
        public delegate void getVisaActionType_Delegate(SDSLeaveRequest instance);
        public delegate System.Decimal getVisaBookingAmount_Delegate(SDSLeaveRequest instance);
        public delegate System.String getVisaTransactionType_Delegate(SDSLeaveRequest instance);
        public delegate string getWorkerRemoteId_Delegate(SDSLeaveRequest instance, long _workerRecid);
        public delegate System.String getWorkflowApprovalStepName_Delegate(SDSLeaveRequest instance);
        public delegate string getWorkflowType_Delegate(SDSLeaveRequest instance);
        public delegate WorkflowVersionTable getWorkflowVersionTable_Delegate(SDSLeaveRequest instance);
        public delegate WorkflowWorkItemTable getWorkflowWorkItemForCurrentUser_Delegate(SDSLeaveRequest instance);
        public delegate void handleExtension_Delegate(SDSLeaveRequest instance);
        public delegate bool isExtensionRequest_Delegate(SDSLeaveRequest instance);
        public delegate bool isMandatoryAttachment_Delegate(SDSLeaveRequest instance);
        public delegate bool isWorkflowItemAssignedToCurrentUser_Delegate(SDSLeaveRequest instance);
        /// <summary>
        /// leaveBalance, unpostedLeaves and unpostedTickets share worker, leaveType, asOfdate and
        /// one default flag. They return decimal, int and decimal in turn, so unposted leaves come
        /// back as whole numbers while a balance or ticket count can be fractional.
        /// </summary>
        public delegate decimal leaveBalance_Delegate(SDSLeaveRequest instance, long worker, string leaveType, Date asOfdate, bool asOfdateIsDefault);
        public delegate string leaveExtensionExists_Delegate(SDSLeaveRequest instance);
        public delegate SDSLeaveRequest nearestPreviousLeave_Delegate(SDSLeaveRequest instance);
        public delegate int noOfAttachments_Delegate(SDSLeaveRequest instance);
        public delegate int noOfDays_Delegate(SDSLeaveRequest instance);
        public delegate void refreshUnpostedLeavesDS_Delegate(SDSLeaveRequest instance);
        public delegate decimal ticketBalanceRemaining_Delegate(SDSLeaveRequest instance);
        public delegate void travelWithDependents_Delegate(SDSLeaveRequest instance);
        public delegate int unpostedLeaves_Delegate(SDSLeaveRequest instance, long worker, string leaveType, Date asOfdate, bool asOfdateIsDefault);
        public delegate decimal unpostedTickets_Delegate(SDSLeaveRequest instance, long worker, string leaveType, Date asOfdate, bool useDefaultAsOfdate);
        /// <summary>
        /// Takes a second SDSLeaveRequest, _leaveReq, besides instance, so the record being changed
        /// need not be the one the delegate runs on.
        /// </summary>
        public delegate void updateExtending_Delegate(SDSLeaveRequest instance, SDSLeaveRequest _leaveReq, RALRANORLeaveExtension _extension);
        /// <summary>
        /// As in createLeaveRequest_Delegate and convertLeaveReqToTransEmail_Delegate, the request
        /// to work on is passed separately from instance.
        /// </summary>
        public delegate void updateMPLeaveTransAndAttSummary_Delegate(SDSLeaveRequest instance, SDSLeaveRequest leaveRequest);
        public delegate void updateWorkflowState_Delegate(SDSLeaveRequest instance, SDSWorkflowState _workflowState);
        public delegate System.Boolean validateAnnualReturn_Delegate(SDSLeaveRequest instance);
        public delegate void validateDelegation_Delegate(SDSLeaveRequest instance);
        public delegate bool validateDelete_Delegate(SDSLeaveRequest instance);
        /// <summary>
        /// _fieldIdToCheck is an int field id, the kind of id the static constructor resolves by
        /// name with Fieldname2id.
        /// </summary>
        public delegate bool validateField_Delegate(SDSLeaveRequest instance, int _fieldIdToCheck);
        public delegate bool validateLoanedItem_Delegate(SDSLeaveRequest instance);
        public delegate bool validateMuqeemExitReEntry_Delegate(SDSLeaveRequest instance);
    }
}
