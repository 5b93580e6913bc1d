using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Applicationsuite;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.Metadata.Core.RuntimeSchema;
using Microsoft.Dynamics.Ax.Xpp.Reflection;
using Microsoft.Dynamics.Ax.Xpp.Util;
using Microsoft.Dynamics.AX.Server.Core;
using Microsoft.Dynamics.Ax.Xpp.Reflection.AXMethodInfo;
using Microsoft.Dynamics.Ax.Xpp.Reflection.Properties;
using Microsoft.Dynamics.AX.Framework.Tracing;
using Microsoft.Dynamics.Ax.Xpp.Support;
using Microsoft.Dynamics.AX.Metadata.MetaModel;
using System.Security;
using Microsoft.Dynamics.Ax.Xpp.Native;
using Microsoft.Dynamics.Ax.Xpp.Compatibility.Tts3.Table;
using Microsoft.Dynamics.Ax.Xpp.Data.Exceptions;
using Microsoft.Dynamics.AX.Data.Core.Linq.PropertyRewrite;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.Ax.Xpp.Compatibility.Tts3;
using Microsoft.Dynamics.AX.Metadata.Service.Client;
namespace Dynamics.AX.Application
{
    /// <summary>
    /// DRABETROLeaveRequest is used for storing leave request
    /// </summary>
    public partial class DRABETROLeaveRequest : Common
    {
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROLeaveRequest()
        {
            try
            {
                // Propagates xpp type name to runtime
                __k_DRABETROLeaveRequestId = PredefinedFunctions.Tablename2id(@"DRABETROLeaveRequest");
                // Loads reflection information for xpp type
                ReflectionCallHelper.InitializeXppType("DRABETROLeaveRequest");
                // Propagates field name (AlternativeWorker) to runtime
                __k_AlternativeWorker_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "AlternativeWorker");
                // Propagates field name (Approved) to runtime
                __k_Approved_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "Approved");
                // Propagates field name (ApprovedDate) to runtime
                __k_ApprovedDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "ApprovedDate");
                // Propagates field name (Attachment) to runtime
                __k_Attachment_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "Attachment");
                // Propagates field name (AttachmentName) to runtime
                __k_AttachmentName_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "AttachmentName");
                // Propagates field name (AttachmentWeb) to runtime
                __k_AttachmentWeb_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "AttachmentWeb");
                // Propagates field name (Comments) to runtime
                __k_Comments_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "Comments");
                // Propagates field name (ContactInfo) to runtime
                __k_ContactInfo_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "ContactInfo");
                // Propagates field name (ConversionValidateMsg) to runtime
                __k_ConversionValidateMsg_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "ConversionValidateMsg");
                // Propagates field name (Converted) to runtime
                __k_Converted_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "Converted");
                // Propagates field name (ConvertedDate) to runtime
                __k_ConvertedDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "ConvertedDate");
                // Propagates field name (Destination) to runtime
                __k_Destination_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "Destination");
                // Propagates field name (ExceedLeaveBalance) to runtime
                __k_ExceedLeaveBalance_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "ExceedLeaveBalance");
                // Propagates field name (ExceedTicketBalance) to runtime
                __k_ExceedTicketBalance_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "ExceedTicketBalance");
                // Propagates field name (FromDate) to runtime
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "FromDate");
                // Propagates field name (HasAttachment) to runtime
                __k_HasAttachment_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "HasAttachment");
                // Propagates field name (JobTitleId) to runtime
                __k_JobTitleId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "JobTitleId");
                // Propagates field name (LeaveBalance) to runtime
                __k_LeaveBalance_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "LeaveBalance");
                // Propagates field name (LeaveReqNature) to runtime
                __k_LeaveReqNature_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "LeaveReqNature");
                // Propagates field name (LeaveReqRefId) to runtime
                __k_LeaveReqRefId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "LeaveReqRefId");
                // Propagates field name (LeaveTypeId) to runtime
                __k_LeaveTypeId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "LeaveTypeId");
                // Propagates field name (NoOfAllowedDays) to runtime
                __k_NoOfAllowedDays_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "NoOfAllowedDays");
                // Propagates field name (NoOfCalendarDays) to runtime
                __k_NoOfCalendarDays_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "NoOfCalendarDays");
                // Propagates field name (NoOfLeaveDays) to runtime
                __k_NoOfLeaveDays_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "NoOfLeaveDays");
                // Propagates field name (NoOfUnPostedLeaveDays) to runtime
                __k_NoOfUnPostedLeaveDays_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "NoOfUnPostedLeaveDays");
                // Propagates field name (NoOfWorkingDays) to runtime
                __k_NoOfWorkingDays_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "NoOfWorkingDays");
                // Propagates field name (PositionTitleId) to runtime
                __k_PositionTitleId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "PositionTitleId");
                // Propagates field name (ReasonCode) to runtime
                __k_ReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "ReasonCode");
                // Propagates field name (RequestExitEntry) to runtime
                __k_RequestExitEntry_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "RequestExitEntry");
                // Propagates field name (RequestVisa) to runtime
                __k_RequestVisa_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "RequestVisa");
                // Propagates field name (ReturnApprovalDate) to runtime
                __k_ReturnApprovalDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "ReturnApprovalDate");
                // Propagates field name (ReturnApprovalUser) to runtime
                __k_ReturnApprovalUser_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "ReturnApprovalUser");
                // Propagates field name (ReturnDate) to runtime
                __k_ReturnDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "ReturnDate");
                // Propagates field name (Returned) to runtime
                __k_Returned_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "Returned");
                // Propagates field name (SalaryInAdvance) to runtime
                __k_SalaryInAdvance_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "SalaryInAdvance");
                // Propagates field name (Source) to runtime
                __k_Source_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "Source");
                // Propagates field name (ThirdPartyTransId) to runtime
                __k_ThirdPartyTransId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "ThirdPartyTransId");
                // Propagates field name (ThirdPartyTransRefRecId) to runtime
                __k_ThirdPartyTransRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "ThirdPartyTransRefRecId");
                // Propagates field name (TicketBalance) to runtime
                __k_TicketBalance_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "TicketBalance");
                // Propagates field name (ToDate) to runtime
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "ToDate");
                // Propagates field name (TransDate) to runtime
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "TransDate");
                // Propagates field name (Worker) to runtime
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "Worker");
                // Propagates field name (WorkflowState) to runtime
                __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "WorkflowState");
                // Propagates field name (DepartmentName) to runtime
                __k_DepartmentName_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "DepartmentName");
                // Propagates field name (NoOfDaysLeaveEnc) to runtime
                __k_NoOfDaysLeaveEnc_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "NoOfDaysLeaveEnc");
                // Propagates field name (AmtEncahsment) to runtime
                __k_AmtEncahsment_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "AmtEncahsment");
                // Propagates field name (LeaveReqId) to runtime
                __k_LeaveReqId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "LeaveReqId");
                // Propagates field name (WorkerOnBehalfOf) to runtime
                __k_WorkerOnBehalfOf_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "WorkerOnBehalfOf");
                // Propagates field name (OnBehalfOf) to runtime
                __k_OnBehalfOf_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "OnBehalfOf");
                // Propagates field name (TravelDate) to runtime
                __k_TravelDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "TravelDate");
                // Propagates field name (ArrivalDate) to runtime
                __k_ArrivalDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "ArrivalDate");
                // Propagates field name (TravelTime) to runtime
                __k_TravelTime_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "TravelTime");
                // Propagates field name (ArrivalTime) to runtime
                __k_ArrivalTime_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "ArrivalTime");
                // Propagates field name (PickUpFromAirport) to runtime
                __k_PickUpFromAirport_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "PickUpFromAirport");
                // Propagates field name (PickUpToAirport) to runtime
                __k_PickUpToAirport_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "PickUpToAirport");
                // Propagates field name (TravelWithDependent) to runtime
                __k_TravelWithDependent_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "TravelWithDependent");
                // Propagates field name (ModifyReqWorkflowState) to runtime
                __k_ModifyReqWorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "ModifyReqWorkflowState");
                // Propagates field name (NoOfTicket) to runtime
                __k_NoOfTicket_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "NoOfTicket");
                // Propagates field name (NoOfAllowedTickets) to runtime
                __k_NoOfAllowedTickets_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "NoOfAllowedTickets");
                // Propagates field name (NoOfUnpostedTickets) to runtime
                __k_NoOfUnpostedTickets_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "NoOfUnpostedTickets");
                // Propagates field name (LeaveReturnAllowed) to runtime
                __k_LeaveReturnAllowed_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "LeaveReturnAllowed");
                // Propagates field name (ModifyRequestAllowed) to runtime
                __k_ModifyRequestAllowed_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "ModifyRequestAllowed");
                // Propagates field name (GradeId) to runtime
                __k_GradeId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "GradeId");
                // Propagates field name (PositionType) to runtime
                __k_PositionType_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "PositionType");
                // Propagates field name (ConfirmationArabicText) to runtime
                __k_ConfirmationArabicText_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "ConfirmationArabicText");
                // Propagates field name (ConfirmationEnglishText) to runtime
                __k_ConfirmationEnglishText_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "ConfirmationEnglishText");
                // Propagates field name (Confirmation) to runtime
                __k_Confirmation_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "Confirmation");
                // Propagates field name (ReturnDays) to runtime
                __k_ReturnDays_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "ReturnDays");
                // Propagates field name (LeaveReturnAction) to runtime
                __k_LeaveReturnAction_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "LeaveReturnAction");
                // Propagates field name (SysRowVersionNumber) to runtime
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "SysRowVersionNumber");
                // Propagates field name (SickLeaveLocationType) to runtime
                __k_SickLeaveLocationType_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "SickLeaveLocationType");
                // Propagates field name (Airport) to runtime
                __k_Airport_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "Airport");
                // Propagates field name (FromAirport) to runtime
                __k_FromAirport_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "FromAirport");
                // Propagates field name (MandatoryClearance) to runtime
                __k_MandatoryClearance_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "MandatoryClearance");
                // Propagates field name (MPRelativeCode) to runtime
                __k_MPRelativeCode_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "MPRelativeCode");
                // Propagates field name (DelegationId) to runtime
                __k_DelegationId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "DelegationId");
                // Propagates field name (NoOfTickets) to runtime
                __k_NoOfTickets_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "NoOfTickets");
                // Propagates field name (FileUploadType) to runtime
                __k_FileUploadType_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "FileUploadType");
                // Propagates field name (ManualEntry) to runtime
                __k_ManualEntry_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "ManualEntry");
                // Propagates field name (ExtendLeave) to runtime
                __k_ExtendLeave_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "ExtendLeave");
                // Propagates field name (ExtendFromDate) to runtime
                __k_ExtendFromDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "ExtendFromDate");
                // Propagates field name (ExtendToDate) to runtime
                __k_ExtendToDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "ExtendToDate");
                // Propagates field name (ReferenceLeaveRequestId) to runtime
                __k_ReferenceLeaveRequestId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "ReferenceLeaveRequestId");
                // Propagates field name (NoOfAllowedTicketsReal) to runtime
                __k_NoOfAllowedTicketsReal_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "NoOfAllowedTicketsReal");
                // Propagates field name (SLAVariance) to runtime
                __k_SLAVariance_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "SLAVariance");
                // Propagates field name (SLADays) to runtime
                __k_SLADays_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "SLADays");
                // Propagates field name (ApprovalDays) to runtime
                __k_ApprovalDays_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "ApprovalDays");
                // Propagates field name (SubmissionDate) to runtime
                __k_SubmissionDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "SubmissionDate");
                // Propagates field name (VisaDays) to runtime
                __k_VisaDays_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "VisaDays");
                // Propagates field name (VisaActionType) to runtime
                __k_VisaActionType_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "VisaActionType");
                // Propagates field name (VisaBookingID) to runtime
                __k_VisaBookingID_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "VisaBookingID");
                // Propagates field name (VisaExistID) to runtime
                __k_VisaExistID_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "VisaExistID");
                // Propagates field name (VisaPeriodID) to runtime
                __k_VisaPeriodID_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "VisaPeriodID");
                // Propagates field name (RequestedVisa) to runtime
                __k_RequestedVisa_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "RequestedVisa");
                // Propagates field name (RALRANORLocation) to runtime
                __k_RALRANORLocation_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "RALRANORLocation");
                // Propagates field name (RemainingVisaBalance) to runtime
                __k_RemainingVisaBalance_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "RemainingVisaBalance");
                // Propagates field name (NoOfVisa) to runtime
                __k_NoOfVisa_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "NoOfVisa");
                // Propagates field name (SyncToMuqeem) to runtime
                __k_SyncToMuqeem_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "SyncToMuqeem");
                // Propagates field name (MuqeemReferenceId) to runtime
                __k_MuqeemReferenceId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "MuqeemReferenceId");
                // Propagates field name (VisaReqTransRefRecId) to runtime
                __k_VisaReqTransRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "VisaReqTransRefRecId");
                // Propagates field name (VisaReqTransId) to runtime
                __k_VisaReqTransId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "VisaReqTransId");
                // Propagates field name (VisaTypes) to runtime
                __k_VisaTypes_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "VisaTypes");
                // Propagates field name (TransactionRefRecId) to runtime
                __k_TransactionRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "TransactionRefRecId");
                // Propagates field name (TransactionRefId) to runtime
                __k_TransactionRefId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "TransactionRefId");
                // Propagates field name (MuqueemSyncMsg) to runtime
                __k_MuqueemSyncMsg_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "MuqueemSyncMsg");
                // Propagates field name (WorkerName) to runtime
                __k_WorkerName_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "WorkerName");
                // Propagates field name (LeaveExtension) to runtime
                __k_LeaveExtension_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "LeaveExtension");
                // Propagates index name (WorkflowStateIdx) to runtime
                __k_WorkflowStateIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROLeaveRequestId, "WorkflowStateIdx");
                // Propagates index name (Idx) to runtime
                __k_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROLeaveRequestId, "Idx");
                // Propagates index name (LeaveReturnReqId) to runtime
                __k_LeaveReturnReqId_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROLeaveRequestId, "LeaveReturnReqId");
                // Propagates index name (LeaveReqWokerTypeIdx) to runtime
                __k_LeaveReqWokerTypeIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROLeaveRequestId, "LeaveReqWokerTypeIdx");
                // Propagates index name (AttachmentUploadIdx) to runtime
                __k_AttachmentUploadIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROLeaveRequestId, "AttachmentUploadIdx");
                // Propagates index name (Worker_Idx) to runtime
                __k_Worker_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROLeaveRequestId, "Worker_Idx");
            }
            catch (Exception e)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public DRABETROLeaveRequest()
            : 
                base(__k_DRABETROLeaveRequestId)
        {
        }
        
        public DRABETROLeaveRequest(int _cursorid)
            : 
                base(_cursorid)
        {
        }
        
        public DRABETROLeaveRequest(ICursor _cursor)
            : 
                base(_cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new DRABETROLeaveRequest();
        }
        /// <summary>
        /// Reflects existance of overridden delete method
        /// </summary>
        public override bool HasOverridenDeleteMethod()
        {
            return true;
        }
        /// <summary>
        /// Reflects existance of overridden insert method
        /// </summary>
        public override bool HasOverridenInsertMethod()
        {
            return true;
        }
        /// <summary>
        /// Reflects existance of overridden update method
        /// </summary>
        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }
        
        public long AlternativeWorker
        {
            get
            {
                return (long)this.Field(__k_AlternativeWorker_ID);
            }
            set
            {
                this.FieldSet(value, __k_AlternativeWorker_ID);
            }
        }
        
        public NoYes Approved
        {
            get
            {
                return (NoYes)this.Field(__k_Approved_ID);
            }
            set
            {
                this.FieldSet(value, __k_Approved_ID);
            }
        }
        
        public Date ApprovedDate
        {
            get
            {
                return (Date)this.Field(__k_ApprovedDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ApprovedDate_ID);
            }
        }
        
        public object[] Attachment
        {
            get
            {
                return (object[])this.Field(__k_Attachment_ID);
            }
            set
            {
                this.FieldSet(value, __k_Attachment_ID);
            }
        }
        
        public string AttachmentName
        {
            get
            {
                return (string)this.Field(__k_AttachmentName_ID);
            }
            set
            {
                this.FieldSet(value, __k_AttachmentName_ID);
            }
        }
        
        public DRABETROAttachmentWeb AttachmentWeb
        {
            get
            {
                return (DRABETROAttachmentWeb)this.Field(__k_AttachmentWeb_ID);
            }
            set
            {
                this.FieldSet(value, __k_AttachmentWeb_ID);
            }
        }
        
        public string Comments
        {
            get
            {
                return (string)this.Field(__k_Comments_ID);
            }
            set
            {
                this.FieldSet(value, __k_Comments_ID);
            }
        }
        
        public string ContactInfo
        {
            get
            {
                return (string)this.Field(__k_ContactInfo_ID);
            }
            set
            {
                this.FieldSet(value, __k_ContactInfo_ID);
            }
        }
        
        public string ConversionValidateMsg
        {
            get
            {
                return (string)this.Field(__k_ConversionValidateMsg_ID);
            }
            set
            {
                this.FieldSet(value, __k_ConversionValidateMsg_ID);
            }
        }
        
        public NoYes Converted
        {
            get
            {
                return (NoYes)this.Field(__k_Converted_ID);
            }
            set
            {
                this.FieldSet(value, __k_Converted_ID);
            }
        }
        
        public Date ConvertedDate
        {
            get
            {
                return (Date)this.Field(__k_ConvertedDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ConvertedDate_ID);
            }
        }
        
        public string Destination
        {
            get
            {
                return (string)this.Field(__k_Destination_ID);
            }
            set
            {
                this.FieldSet(value, __k_Destination_ID);
            }
        }
        
        public NoYes ExceedLeaveBalance
        {
            get
            {
                return (NoYes)this.Field(__k_ExceedLeaveBalance_ID);
            }
            set
            {
                this.FieldSet(value, __k_ExceedLeaveBalance_ID);
            }
        }
        
        public NoYes ExceedTicketBalance
        {
            get
            {
                return (NoYes)this.Field(__k_ExceedTicketBalance_ID);
            }
            set
            {
                this.FieldSet(value, __k_ExceedTicketBalance_ID);
            }
        }
        
        public Date FromDate
        {
            get
            {
                return (Date)this.Field(__k_FromDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_FromDate_ID);
            }
        }
        
        public NoYes HasAttachment
        {
            get
            {
                return (NoYes)this.Field(__k_HasAttachment_ID);
            }
            set
            {
                this.FieldSet(value, __k_HasAttachment_ID);
            }
        }
        
        public string JobTitleId
        {
            get
            {
                return (string)this.Field(__k_JobTitleId_ID);
            }
            set
            {
                this.FieldSet(value, __k_JobTitleId_ID);
            }
        }
        
        public decimal LeaveBalance
        {
            get
            {
                return (decimal)this.Field(__k_LeaveBalance_ID);
            }
            set
            {
                this.FieldSet(value, __k_LeaveBalance_ID);
            }
        }
        
        public DRABETROLeaveReqNature LeaveReqNature
        {
            get
            {
                return (DRABETROLeaveReqNature)this.Field(__k_LeaveReqNature_ID);
            }
            set
            {
                this.FieldSet(value, __k_LeaveReqNature_ID);
            }
        }
        
        public string LeaveReqRefId
        {
            get
            {
                return (string)this.Field(__k_LeaveReqRefId_ID);
            }
            set
            {
                this.FieldSet(value, __k_LeaveReqRefId_ID);
            }
        }
        
        public string LeaveTypeId
        {
            get
            {
                return (string)this.Field(__k_LeaveTypeId_ID);
            }
            set
            {
                this.FieldSet(value, __k_LeaveTypeId_ID);
            }
        }
        
        public int NoOfAllowedDays
        {
            get
            {
                return (int)this.Field(__k_NoOfAllowedDays_ID);
            }
            set
            {
                this.FieldSet(value, __k_NoOfAllowedDays_ID);
            }
        }
        
        public int NoOfCalendarDays
        {
            get
            {
                return (int)this.Field(__k_NoOfCalendarDays_ID);
            }
            set
            {
                this.FieldSet(value, __k_NoOfCalendarDays_ID);
            }
        }
        
        public int NoOfLeaveDays
        {
            get
            {
                return (int)this.Field(__k_NoOfLeaveDays_ID);
            }
            set
            {
                this.FieldSet(value, __k_NoOfLeaveDays_ID);
            }
        }
        
        public int NoOfUnPostedLeaveDays
        {
            get
            {
                return (int)this.Field(__k_NoOfUnPostedLeaveDays_ID);
            }
            set
            {
                this.FieldSet(value, __k_NoOfUnPostedLeaveDays_ID);
            }
        }
        
        public int NoOfWorkingDays
        {
            get
            {
                return (int)this.Field(__k_NoOfWorkingDays_ID);
            }
            set
            {
                this.FieldSet(value, __k_NoOfWorkingDays_ID);
            }
        }
        
        public string PositionTitleId
        {
            get
            {
                return (string)this.Field(__k_PositionTitleId_ID);
            }
            set
            {
                this.FieldSet(value, __k_PositionTitleId_ID);
            }
        }
        
        public string ReasonCode
        {
            get
            {
                return (string)this.Field(__k_ReasonCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReasonCode_ID);
            }
        }
        
        public NoYes RequestExitEntry
        {
            get
            {
                return (NoYes)this.Field(__k_RequestExitEntry_ID);
            }
            set
            {
                this.FieldSet(value, __k_RequestExitEntry_ID);
            }
        }
        
        public NoYes RequestVisa
        {
            get
            {
                return (NoYes)this.Field(__k_RequestVisa_ID);
            }
            set
            {
                this.FieldSet(value, __k_RequestVisa_ID);
            }
        }
        
        public Date ReturnApprovalDate
        {
            get
            {
                return (Date)this.Field(__k_ReturnApprovalDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReturnApprovalDate_ID);
            }
        }
        
        public string ReturnApprovalUser
        {
            get
            {
                return (string)this.Field(__k_ReturnApprovalUser_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReturnApprovalUser_ID);
            }
        }
        
        public Date ReturnDate
        {
            get
            {
                return (Date)this.Field(__k_ReturnDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReturnDate_ID);
            }
        }
}
}
