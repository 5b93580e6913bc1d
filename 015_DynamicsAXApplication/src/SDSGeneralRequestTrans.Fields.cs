// The declaring piece of the model's table SDSGeneralRequestTrans: its table and field ids, set in its
// static constructor, its constructors and the accessors of the fields no other piece declares.
namespace Dynamics.AX.Application
{
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSGeneralRequestTrans
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSGeneralRequestTransId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Attachment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttachmentName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttachmentWeb_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Comments_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GeneralNature_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HasAttachment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobTitleId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionTitleId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReportLang_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestGroupId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SendTo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Source_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowState_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerOnBehalfOf_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OnBehalfOf_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DisciplinaryWorker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferNewDefaultDimension_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferNewPosition_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferCurrPositionStartDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferCurrPositionEndDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferNewPositionEndDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferNewPositionStartDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferCurrPosition_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferCurrDefaultDimension_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferIsCurrPositionPrimary_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferIsNewPositionPrimary_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferCurrJob_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferNewJob_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferWorkerAction_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransportVehicleType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransportAirline_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransportFlightNo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransportArrivalDepartureDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransportArrivalDepartureTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SendToEn_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecDisciplineCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Converted_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyTransId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConversionValidateMsg_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Approved_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovedDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConvertedDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_QRCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_QRCodeGenerated_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_QRCodeValue_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_QRReportGenerated_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LetterValidTo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Passport_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Attestation_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GradeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmJob_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobRefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobRefTableId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JoiningConfirmation_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmployementRefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmployementRefTableId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationArabicText_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationEnglishText_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationMark_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayrollAction_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ServiceValue_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FileUploadType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DepartmentName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VisaBookingID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VisaExistID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VisaPeriodID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestedVisa_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfVisa_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RemainingBalance_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SLAVariance_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SLADays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovalDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SubmissionDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORLocation_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Email_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Phone_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VisitorName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurposeOfVisit_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FloorId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NationalID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ArrivaDateAndTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EventSubject_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EventStartDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EventEndDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EventNumOfGuests_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EventCatering_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionIdx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowStateIdx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttachmentUploadIdx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_Idx_Idx_ID;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSGeneralRequestTrans()
        {
            try
            {
                __k_SDSGeneralRequestTransId = PredefinedFunctions.Tablename2id("SDSGeneralRequestTrans");
                ReflectionCallHelper.InitializeXppType("SDSGeneralRequestTrans");

                __k_Attachment_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "Attachment");
                __k_AttachmentName_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "AttachmentName");
                __k_AttachmentWeb_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "AttachmentWeb");
                __k_Comments_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "Comments");
                __k_GeneralNature_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "GeneralNature");
                __k_HasAttachment_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "HasAttachment");
                __k_JobTitleId_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "JobTitleId");
                __k_PositionTitleId_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "PositionTitleId");
                __k_ReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "ReasonCode");
                __k_ReportLang_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "ReportLang");
                __k_RequestGroupId_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "RequestGroupId");
                __k_RequestId_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "RequestId");
                __k_SendTo_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "SendTo");
                __k_Source_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "Source");
                __k_TransactionId_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "TransactionId");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "TransDate");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "Worker");
                __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "WorkflowState");
                __k_WorkerOnBehalfOf_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "WorkerOnBehalfOf");
                __k_OnBehalfOf_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "OnBehalfOf");
                __k_DisciplinaryWorker_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "DisciplinaryWorker");
                __k_TransferNewDefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "TransferNewDefaultDimension");
                __k_TransferNewPosition_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "TransferNewPosition");
                __k_TransferCurrPositionStartDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "TransferCurrPositionStartDate");
                __k_TransferCurrPositionEndDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "TransferCurrPositionEndDate");
                __k_TransferNewPositionEndDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "TransferNewPositionEndDate");
                __k_TransferNewPositionStartDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "TransferNewPositionStartDate");
                __k_TransferCurrPosition_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "TransferCurrPosition");
                __k_TransferCurrDefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "TransferCurrDefaultDimension");
                __k_TransferIsCurrPositionPrimary_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "TransferIsCurrPositionPrimary");
                __k_TransferIsNewPositionPrimary_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "TransferIsNewPositionPrimary");
                __k_TransferCurrJob_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "TransferCurrJob");
                __k_TransferNewJob_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "TransferNewJob");
                __k_TransferWorkerAction_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "TransferWorkerAction");
                __k_TransportVehicleType_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "TransportVehicleType");
                __k_TransportAirline_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "TransportAirline");
                __k_TransportFlightNo_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "TransportFlightNo");
                __k_TransportArrivalDepartureDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "TransportArrivalDepartureDate");
                __k_TransportArrivalDepartureTime_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "TransportArrivalDepartureTime");
                __k_SendToEn_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "SendToEn");
                __k_RefRecDisciplineCode_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "RefRecDisciplineCode");
                __k_Converted_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "Converted");
                __k_ThirdPartyTransId_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "ThirdPartyTransId");
                __k_ConversionValidateMsg_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "ConversionValidateMsg");
                __k_Approved_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "Approved");
                __k_ApprovedDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "ApprovedDate");
                __k_ConvertedDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "ConvertedDate");
                __k_QRCode_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "QRCode");
                __k_QRCodeGenerated_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "QRCodeGenerated");
                __k_QRCodeValue_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "QRCodeValue");
                __k_ExecutionID_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "ExecutionID");
                __k_QRReportGenerated_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "QRReportGenerated");
                __k_LetterValidTo_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "LetterValidTo");
                __k_Passport_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "Passport");
                __k_Attestation_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "Attestation");
                __k_GradeId_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "GradeId");
                __k_PositionType_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "PositionType");
                __k_ConfirmJob_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "ConfirmJob");
                __k_JobRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "JobRefRecId");
                __k_JobRefTableId_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "JobRefTableId");
                __k_JoiningConfirmation_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "JoiningConfirmation");
                __k_EmployementRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "EmployementRefRecId");
                __k_EmployementRefTableId_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "EmployementRefTableId");
                __k_ConfirmationArabicText_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "ConfirmationArabicText");
                __k_ConfirmationEnglishText_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "ConfirmationEnglishText");
                __k_ConfirmationMark_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "ConfirmationMark");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "SysRowVersionNumber");
                __k_PayrollAction_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "PayrollAction");
                __k_ServiceValue_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "ServiceValue");
                __k_FileUploadType_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "FileUploadType");
                __k_DepartmentName_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "DepartmentName");
                __k_VisaBookingID_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "VisaBookingID");
                __k_VisaExistID_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "VisaExistID");
                __k_VisaPeriodID_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "VisaPeriodID");
                __k_RequestedVisa_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "RequestedVisa");
                __k_NoOfVisa_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "NoOfVisa");
                __k_RemainingBalance_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "RemainingBalance");
                __k_SLAVariance_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "SLAVariance");
                __k_SLADays_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "SLADays");
                __k_ApprovalDays_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "ApprovalDays");
                __k_SubmissionDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "SubmissionDate");
                __k_RALRANORLocation_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "RALRANORLocation");
                __k_WorkerName_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "WorkerName");
                __k_Email_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "Email");
                __k_Phone_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "Phone");
                __k_VisitorName_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "VisitorName");
                __k_PurposeOfVisit_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "PurposeOfVisit");
                __k_FloorId_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "FloorId");
                __k_NationalID_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "NationalID");
                __k_ArrivaDateAndTime_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "ArrivaDateAndTime");
                __k_EventSubject_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "EventSubject");
                __k_EventStartDateTime_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "EventStartDateTime");
                __k_EventEndDateTime_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "EventEndDateTime");
                __k_EventNumOfGuests_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "EventNumOfGuests");
                __k_EventCatering_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestTransId, "EventCatering");

                __k_TransactionIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSGeneralRequestTransId, "TransactionIdx");
                __k_WorkflowStateIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSGeneralRequestTransId, "WorkflowStateIdx");
                __k_AttachmentUploadIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSGeneralRequestTransId, "AttachmentUploadIdx");
                __k_Worker_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSGeneralRequestTransId, "Worker_Idx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public SDSGeneralRequestTrans() : base(__k_SDSGeneralRequestTransId)
        {
        }

        public SDSGeneralRequestTrans(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _crsFetchData) : base(_crsFetchData)
        {
        }

        public override Common makeRecord()
        {
            return new SDSGeneralRequestTrans();
        }

        public object[] Attachment
        {
            get
            {
                return (object[]) base.Field(__k_Attachment_ID);
            }
            set
            {
                base.FieldSet(value, __k_Attachment_ID);
            }
        }

        public string AttachmentName
        {
            get
            {
                return (string) base.Field(__k_AttachmentName_ID);
            }
            set
            {
                base.FieldSet(value, __k_AttachmentName_ID);
            }
        }

        public SDSAttachmentWeb AttachmentWeb
        {
            get
            {
                return (SDSAttachmentWeb) base.Field(__k_AttachmentWeb_ID);
            }
            set
            {
                base.FieldSet(value, __k_AttachmentWeb_ID);
            }
        }

        public string Comments
        {
            get
            {
                return (string) base.Field(__k_Comments_ID);
            }
            set
            {
                base.FieldSet(value, __k_Comments_ID);
            }
        }

        public SDSGeneralNature GeneralNature
        {
            get
            {
                return (SDSGeneralNature) base.Field(__k_GeneralNature_ID);
            }
            set
            {
                base.FieldSet(value, __k_GeneralNature_ID);
            }
        }

        public NoYes HasAttachment
        {
            get
            {
                return (NoYes) base.Field(__k_HasAttachment_ID);
            }
            set
            {
                base.FieldSet(value, __k_HasAttachment_ID);
            }
        }

        public string JobTitleId
        {
            get
            {
                return (string) base.Field(__k_JobTitleId_ID);
            }
            set
            {
                base.FieldSet(value, __k_JobTitleId_ID);
            }
        }

        public string PositionTitleId
        {
            get
            {
                return (string) base.Field(__k_PositionTitleId_ID);
            }
            set
            {
                base.FieldSet(value, __k_PositionTitleId_ID);
            }
        }

        public string ReasonCode
        {
            get
            {
                return (string) base.Field(__k_ReasonCode_ID);
            }
            set
            {
                base.FieldSet(value, __k_ReasonCode_ID);
            }
        }

        public SDSReportLang ReportLang
        {
            get
            {
                return (SDSReportLang) base.Field(__k_ReportLang_ID);
            }
            set
            {
                base.FieldSet(value, __k_ReportLang_ID);
            }
        }

        public string RequestGroupId
        {
            get
            {
                return (string) base.Field(__k_RequestGroupId_ID);
            }
            set
            {
                base.FieldSet(value, __k_RequestGroupId_ID);
            }
        }

        public string RequestId
        {
            get
            {
                return (string) base.Field(__k_RequestId_ID);
            }
            set
            {
                base.FieldSet(value, __k_RequestId_ID);
            }
        }

        public string SendTo
        {
            get
            {
                return (string) base.Field(__k_SendTo_ID);
            }
            set
            {
                base.FieldSet(value, __k_SendTo_ID);
            }
        }

        public SDSSourceRequest Source
        {
            get
            {
                return (SDSSourceRequest) base.Field(__k_Source_ID);
            }
            set
            {
                base.FieldSet(value, __k_Source_ID);
            }
        }

        public string TransactionId
        {
            get
            {
                return (string) base.Field(__k_TransactionId_ID);
            }
            set
            {
                base.FieldSet(value, __k_TransactionId_ID);
            }
        }

        public Date TransDate
        {
            get
            {
                return (Date) base.Field(__k_TransDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_TransDate_ID);
            }
        }

        public long Worker
        {
            get
            {
                return (long) base.Field(__k_Worker_ID);
            }
            set
            {
                base.FieldSet(value, __k_Worker_ID);
            }
        }

        public SDSWorkflowState WorkflowState
        {
            get
            {
                return (SDSWorkflowState) base.Field(__k_WorkflowState_ID);
            }
            set
            {
                base.FieldSet(value, __k_WorkflowState_ID);
            }
        }

        public long WorkerOnBehalfOf
        {
            get
            {
                return (long) base.Field(__k_WorkerOnBehalfOf_ID);
            }
            set
            {
                base.FieldSet(value, __k_WorkerOnBehalfOf_ID);
            }
        }

        public NoYes OnBehalfOf
        {
            get
            {
                return (NoYes) base.Field(__k_OnBehalfOf_ID);
            }
            set
            {
                base.FieldSet(value, __k_OnBehalfOf_ID);
            }
        }

        public long DisciplinaryWorker
        {
            get
            {
                return (long) base.Field(__k_DisciplinaryWorker_ID);
            }
            set
            {
                base.FieldSet(value, __k_DisciplinaryWorker_ID);
            }
        }

        public long TransferNewDefaultDimension
        {
            get
            {
                return (long) base.Field(__k_TransferNewDefaultDimension_ID);
            }
            set
            {
                base.FieldSet(value, __k_TransferNewDefaultDimension_ID);
            }
        }

        public long TransferNewPosition
        {
            get
            {
                return (long) base.Field(__k_TransferNewPosition_ID);
            }
            set
            {
                base.FieldSet(value, __k_TransferNewPosition_ID);
            }
        }

        public utcdatetime TransferCurrPositionStartDate
        {
            get
            {
                return (utcdatetime) base.Field(__k_TransferCurrPositionStartDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_TransferCurrPositionStartDate_ID);
            }
        }

        public utcdatetime TransferCurrPositionEndDate
        {
            get
            {
                return (utcdatetime) base.Field(__k_TransferCurrPositionEndDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_TransferCurrPositionEndDate_ID);
            }
        }

        public utcdatetime TransferNewPositionEndDate
        {
            get
            {
                return (utcdatetime) base.Field(__k_TransferNewPositionEndDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_TransferNewPositionEndDate_ID);
            }
        }

        public utcdatetime TransferNewPositionStartDate
        {
            get
            {
                return (utcdatetime) base.Field(__k_TransferNewPositionStartDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_TransferNewPositionStartDate_ID);
            }
        }

        public long TransferCurrPosition
        {
            get
            {
                return (long) base.Field(__k_TransferCurrPosition_ID);
            }
            set
            {
                base.FieldSet(value, __k_TransferCurrPosition_ID);
            }
        }

        public long TransferCurrDefaultDimension
        {
            get
            {
                return (long) base.Field(__k_TransferCurrDefaultDimension_ID);
            }
            set
            {
                base.FieldSet(value, __k_TransferCurrDefaultDimension_ID);
            }
        }

        public NoYes TransferIsCurrPositionPrimary
        {
            get
            {
                return (NoYes) base.Field(__k_TransferIsCurrPositionPrimary_ID);
            }
            set
            {
                base.FieldSet(value, __k_TransferIsCurrPositionPrimary_ID);
            }
        }

        public NoYes TransferIsNewPositionPrimary
        {
            get
            {
                return (NoYes) base.Field(__k_TransferIsNewPositionPrimary_ID);
            }
            set
            {
                base.FieldSet(value, __k_TransferIsNewPositionPrimary_ID);
            }
        }

        public long TransferCurrJob
        {
            get
            {
                return (long) base.Field(__k_TransferCurrJob_ID);
            }
            set
            {
                base.FieldSet(value, __k_TransferCurrJob_ID);
            }
        }

        public long TransferNewJob
        {
            get
            {
                return (long) base.Field(__k_TransferNewJob_ID);
            }
            set
            {
                base.FieldSet(value, __k_TransferNewJob_ID);
            }
        }

        public SDSGeneralTransferWorkerAction TransferWorkerAction
        {
            get
            {
                return (SDSGeneralTransferWorkerAction) base.Field(__k_TransferWorkerAction_ID);
            }
            set
            {
                base.FieldSet(value, __k_TransferWorkerAction_ID);
            }
        }

        public SDSGeneralReqTransportVehicleType TransportVehicleType
        {
            get
            {
                return (SDSGeneralReqTransportVehicleType) base.Field(__k_TransportVehicleType_ID);
            }
            set
            {
                base.FieldSet(value, __k_TransportVehicleType_ID);
            }
        }

        public string TransportAirline
        {
            get
            {
                return (string) base.Field(__k_TransportAirline_ID);
            }
            set
            {
                base.FieldSet(value, __k_TransportAirline_ID);
            }
        }

        public string TransportFlightNo
        {
            get
            {
                return (string) base.Field(__k_TransportFlightNo_ID);
            }
            set
            {
                base.FieldSet(value, __k_TransportFlightNo_ID);
            }
        }

        public Date TransportArrivalDepartureDate
        {
            get
            {
                return (Date) base.Field(__k_TransportArrivalDepartureDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_TransportArrivalDepartureDate_ID);
            }
        }

        public int TransportArrivalDepartureTime
        {
            get
            {
                return (int) base.Field(__k_TransportArrivalDepartureTime_ID);
            }
            set
            {
                base.FieldSet(value, __k_TransportArrivalDepartureTime_ID);
            }
        }

        public string SendToEn
        {
            get
            {
                return (string) base.Field(__k_SendToEn_ID);
            }
            set
            {
                base.FieldSet(value, __k_SendToEn_ID);
            }
        }

        public long RefRecDisciplineCode
        {
            get
            {
                return (long) base.Field(__k_RefRecDisciplineCode_ID);
            }
            set
            {
                base.FieldSet(value, __k_RefRecDisciplineCode_ID);
            }
        }

        public NoYes Converted
        {
            get
            {
                return (NoYes) base.Field(__k_Converted_ID);
            }
            set
            {
                base.FieldSet(value, __k_Converted_ID);
            }
        }

        // Pre and post event handlers of the record methods.
        public XppPrePostDelegate checkConfirmationTextPostDelegate;
        public XppPrePostDelegate checkConfirmationTextPreDelegate;
        public XppPrePostDelegate checkMandatoryCommentPostDelegate;
        public XppPrePostDelegate checkMandatoryCommentPreDelegate;
        public XppPrePostDelegate deletePostDelegate;
        public XppPrePostDelegate deletePreDelegate;
        public XppPrePostDelegate initValuePostDelegate;
        public XppPrePostDelegate initValuePreDelegate;
        public XppPrePostDelegate jgo;
        public XppPrePostDelegate jgp;
        public XppPrePostDelegate jgq;
        public XppPrePostDelegate jgr;
        public XppPrePostDelegate jgs;
        public XppPrePostDelegate jgt;
        public XppPrePostDelegate jgu;
        public XppPrePostDelegate jgv;
        public XppPrePostDelegate jgw;
        public XppPrePostDelegate jgx;
        public XppPrePostDelegate jhw;
        public XppPrePostDelegate jhx;
        public XppPrePostDelegate jhy;
        public XppPrePostDelegate jhz;
        public XppPrePostDelegate jia;
        public XppPrePostDelegate jib;
        public XppPrePostDelegate jic;
        public XppPrePostDelegate jid;
        public XppPrePostDelegate jig;
        public XppPrePostDelegate jih;

        // Pre and post event handlers of the static methods.
        public static XppPrePostDelegate jjm;
        public static XppPrePostDelegate jjn;
        public static XppPrePostDelegate jjo;
        public static XppPrePostDelegate jjp;
        public static XppPrePostDelegate jjq;
        public static XppPrePostDelegate jjr;
        public static XppPrePostDelegate jjs;
        public static XppPrePostDelegate jjt;
        public static XppPrePostDelegate jks;
        public static XppPrePostDelegate jkt;

        // One call-depth stack per wrapped method name on this record.
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> jku;
        // The session call-depth stack of the static find.
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> jna()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGeneralRequestTrans).TypeHandle.Value, 906));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void jnb(System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGeneralRequestTrans).TypeHandle.Value, 906), _value);
        }
    }
}
