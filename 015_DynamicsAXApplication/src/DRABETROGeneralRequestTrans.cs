namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    /// <summary>
    /// Table DRABETROGeneralRequestTrans
    /// </summary>
    public partial class DRABETROGeneralRequestTrans : Common
    {
        /// <summary>
        /// Constructor of the record
        /// </summary>
        public DRABETROGeneralRequestTrans()
            : 
                base(__k_DRABETROGeneralRequestTransId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROGeneralRequestTrans()
        {
            try
            {
                __k_DRABETROGeneralRequestTransId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DRABETROGeneralRequestTrans");
        Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROGeneralRequestTrans");
                __k_Attachment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "Attachment");
                __k_AttachmentName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "AttachmentName");
                __k_AttachmentWeb_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "AttachmentWeb");
                __k_Comments_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "Comments");
                __k_GeneralNature_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "GeneralNature");
                __k_HasAttachment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "HasAttachment");
                __k_JobTitleId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "JobTitleId");
                __k_PositionTitleId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "PositionTitleId");
                __k_ReasonCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "ReasonCode");
                __k_ReportLang_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "ReportLang");
                __k_RequestGroupId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "RequestGroupId");
                __k_RequestId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "RequestId");
                __k_SendTo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "SendTo");
                __k_Source_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "Source");
                __k_TransactionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "TransactionId");
                __k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "TransDate");
                __k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "Worker");
                __k_WorkflowState_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "WorkflowState");
                __k_WorkerOnBehalfOf_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "WorkerOnBehalfOf");
                __k_OnBehalfOf_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "OnBehalfOf");
                __k_DisciplinaryWorker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "DisciplinaryWorker");
                __k_TransferNewDefaultDimension_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "TransferNewDefaultDimension");
                __k_TransferNewPosition_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "TransferNewPosition");
                __k_TransferCurrPositionStartDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "TransferCurrPositionStartDate");
                __k_TransferCurrPositionEndDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "TransferCurrPositionEndDate");
                __k_TransferNewPositionEndDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "TransferNewPositionEndDate");
                __k_TransferNewPositionStartDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "TransferNewPositionStartDate");
                __k_TransferCurrPosition_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "TransferCurrPosition");
                __k_TransferCurrDefaultDimension_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "TransferCurrDefaultDimension");
                __k_TransferIsCurrPositionPrimary_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "TransferIsCurrPositionPrimary");
                __k_TransferIsNewPositionPrimary_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "TransferIsNewPositionPrimary");
                __k_TransferCurrJob_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "TransferCurrJob");
                __k_TransferNewJob_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "TransferNewJob");
                __k_TransferWorkerAction_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "TransferWorkerAction");
                __k_TransportVehicleType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "TransportVehicleType");
                __k_TransportAirline_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "TransportAirline");
                __k_TransportFlightNo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "TransportFlightNo");
                __k_TransportArrivalDepartureDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "TransportArrivalDepartureDate");
                __k_TransportArrivalDepartureTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "TransportArrivalDepartureTime");
                __k_SendToEn_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "SendToEn");
                __k_RefRecDisciplineCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "RefRecDisciplineCode");
                __k_Converted_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "Converted");
                __k_ThirdPartyTransId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "ThirdPartyTransId");
                __k_ConversionValidateMsg_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "ConversionValidateMsg");
                __k_Approved_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "Approved");
                __k_ApprovedDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "ApprovedDate");
                __k_ConvertedDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "ConvertedDate");
                __k_QRCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "QRCode");
                __k_QRCodeGenerated_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "QRCodeGenerated");
                __k_QRCodeValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "QRCodeValue");
                __k_ExecutionID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "ExecutionID");
                __k_QRReportGenerated_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "QRReportGenerated");
                __k_LetterValidTo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "LetterValidTo");
                __k_Passport_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "Passport");
                __k_Attestation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "Attestation");
                __k_GradeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "GradeId");
                __k_PositionType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "PositionType");
                __k_ConfirmJob_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "ConfirmJob");
                __k_JobRefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "JobRefRecId");
                __k_JobRefTableId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "JobRefTableId");
                __k_JoiningConfirmation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "JoiningConfirmation");
                __k_EmployementRefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "EmployementRefRecId");
                __k_EmployementRefTableId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "EmployementRefTableId");
                __k_ConfirmationArabicText_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "ConfirmationArabicText");
                __k_ConfirmationEnglishText_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "ConfirmationEnglishText");
                __k_ConfirmationMark_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "ConfirmationMark");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "SysRowVersionNumber");
                __k_PayrollAction_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "PayrollAction");
                __k_ServiceValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "ServiceValue");
                __k_FileUploadType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "FileUploadType");
                __k_DepartmentName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "DepartmentName");
                __k_VisaBookingID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "VisaBookingID");
                __k_VisaExistID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "VisaExistID");
                __k_VisaPeriodID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "VisaPeriodID");
                __k_RequestedVisa_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "RequestedVisa");
                __k_NoOfVisa_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "NoOfVisa");
                __k_RemainingBalance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "RemainingBalance");
                __k_SLAVariance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "SLAVariance");
                __k_SLADays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "SLADays");
                __k_ApprovalDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "ApprovalDays");
                __k_SubmissionDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "SubmissionDate");
                __k_RALRANORLocation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "RALRANORLocation");
                __k_WorkerName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "WorkerName");
                __k_Email_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "Email");
                __k_Phone_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "Phone");
                __k_VisitorName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "VisitorName");
                __k_PurposeOfVisit_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "PurposeOfVisit");
                __k_FloorId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "FloorId");
                __k_NationalID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "NationalID");
                __k_ArrivaDateAndTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "ArrivaDateAndTime");
                __k_EventSubject_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "EventSubject");
                __k_EventStartDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "EventStartDateTime");
                __k_EventEndDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "EventEndDateTime");
                __k_EventNumOfGuests_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "EventNumOfGuests");
                __k_EventCatering_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "EventCatering");
                __k_TransactionIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_DRABETROGeneralRequestTransId, "TransactionIdx");
                __k_WorkflowStateIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_DRABETROGeneralRequestTransId, "WorkflowStateIdx");
                __k_AttachmentUploadIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_DRABETROGeneralRequestTransId, "AttachmentUploadIdx");
                __k_Worker_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_DRABETROGeneralRequestTransId, "Worker_Idx");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned " +
                "by runtime", ex);
            }
        }
        
        /// <summary>
        /// Creates a new instance of the record with the given record id.
        /// </summary>
        /// <remarks>
        /// This constructor is provided for backward compatiblity.
        /// </remarks>
        /// <param name="_recordId">
        /// Record id for which to create a record instance.
        /// </param>
        public DRABETROGeneralRequestTrans(int _recordId) : 
                base(_recordId)
        {
        }
        
        /// <summary>
        /// Creates a new instance of the record with the given cursor.
        /// </summary>
        /// <remarks>
        /// This constructor is provided for backward compatiblity.
        /// </remarks>
        /// <param name="_cursor">
        /// <see cref="Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor"/>Cursor
        /// </param>
        public DRABETROGeneralRequestTrans(ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new DRABETROGeneralRequestTrans();
        }
        
        public override bool HasOverridenDeleteMethod()
        {
            return true;
        }
        
        public override bool HasOverridenInsertMethod()
        {
            return true;
        }
        
        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }
        
        /// <summary>
        /// Wrapper to access field Attachment of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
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
        
        /// <summary>
        /// Wrapper to access field AttachmentName of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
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
        
        /// <summary>
        /// Wrapper to access field AttachmentWeb of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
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
        
        /// <summary>
        /// Wrapper to access field Comments of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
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
        
        /// <summary>
        /// Wrapper to access field GeneralNature of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public DRABETROGeneralNature GeneralNature
        {
            get
            {
                return (DRABETROGeneralNature)this.Field(__k_GeneralNature_ID);
            }
            set
            {
                this.FieldSet(value, __k_GeneralNature_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field HasAttachment of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public Microsoft.Dynamics.Ax.Xpp.NoYes HasAttachment
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_HasAttachment_ID);
            }
            set
            {
                this.FieldSet(value, __k_HasAttachment_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field JobTitleId of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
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
        
        /// <summary>
        /// Wrapper to access field PositionTitleId of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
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
        
        /// <summary>
        /// Wrapper to access field ReasonCode of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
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
        
        /// <summary>
        /// Wrapper to access field ReportLang of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public DRABETROReportLang ReportLang
        {
            get
            {
                return (DRABETROReportLang)this.Field(__k_ReportLang_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReportLang_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field RequestGroupId of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public string RequestGroupId
        {
            get
            {
                return (string)this.Field(__k_RequestGroupId_ID);
            }
            set
            {
                this.FieldSet(value, __k_RequestGroupId_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field RequestId of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public string RequestId
        {
            get
            {
                return (string)this.Field(__k_RequestId_ID);
            }
            set
            {
                this.FieldSet(value, __k_RequestId_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field SendTo of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public string SendTo
        {
            get
            {
                return (string)this.Field(__k_SendTo_ID);
            }
            set
            {
                this.FieldSet(value, __k_SendTo_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field Source of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public DRABETROSourceRequest Source
        {
            get
            {
                return (DRABETROSourceRequest)this.Field(__k_Source_ID);
            }
            set
            {
                this.FieldSet(value, __k_Source_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field TransactionId of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public string TransactionId
        {
            get
            {
                return (string)this.Field(__k_TransactionId_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransactionId_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field TransDate of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_TransDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransDate_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field Worker of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public long Worker
        {
            get
            {
                return (long)this.Field(__k_Worker_ID);
            }
            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field WorkflowState of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public DRABETROWorkflowState WorkflowState
        {
            get
            {
                return (DRABETROWorkflowState)this.Field(__k_WorkflowState_ID);
            }
            set
            {
                this.FieldSet(value, __k_WorkflowState_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field WorkerOnBehalfOf of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public long WorkerOnBehalfOf
        {
            get
            {
                return (long)this.Field(__k_WorkerOnBehalfOf_ID);
            }
            set
            {
                this.FieldSet(value, __k_WorkerOnBehalfOf_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field OnBehalfOf of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public Microsoft.Dynamics.Ax.Xpp.NoYes OnBehalfOf
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_OnBehalfOf_ID);
            }
            set
            {
                this.FieldSet(value, __k_OnBehalfOf_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field DisciplinaryWorker of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public long DisciplinaryWorker
        {
            get
            {
                return (long)this.Field(__k_DisciplinaryWorker_ID);
            }
            set
            {
                this.FieldSet(value, __k_DisciplinaryWorker_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field TransferNewDefaultDimension of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public long TransferNewDefaultDimension
        {
            get
            {
                return (long)this.Field(__k_TransferNewDefaultDimension_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransferNewDefaultDimension_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field TransferNewPosition of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public long TransferNewPosition
        {
            get
            {
                return (long)this.Field(__k_TransferNewPosition_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransferNewPosition_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field TransferCurrPositionStartDate of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime TransferCurrPositionStartDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(__k_TransferCurrPositionStartDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransferCurrPositionStartDate_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field TransferCurrPositionEndDate of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime TransferCurrPositionEndDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(__k_TransferCurrPositionEndDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransferCurrPositionEndDate_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field TransferNewPositionEndDate of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime TransferNewPositionEndDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(__k_TransferNewPositionEndDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransferNewPositionEndDate_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field TransferNewPositionStartDate of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime TransferNewPositionStartDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(__k_TransferNewPositionStartDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransferNewPositionStartDate_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field TransferCurrPosition of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public long TransferCurrPosition
        {
            get
            {
                return (long)this.Field(__k_TransferCurrPosition_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransferCurrPosition_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field TransferCurrDefaultDimension of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public long TransferCurrDefaultDimension
        {
            get
            {
                return (long)this.Field(__k_TransferCurrDefaultDimension_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransferCurrDefaultDimension_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field TransferIsCurrPositionPrimary of table
        /// DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public Microsoft.Dynamics.Ax.Xpp.NoYes TransferIsCurrPositionPrimary
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_TransferIsCurrPositionPrimary_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransferIsCurrPositionPrimary_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field TransferIsNewPositionPrimary of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public Microsoft.Dynamics.Ax.Xpp.NoYes TransferIsNewPositionPrimary
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_TransferIsNewPositionPrimary_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransferIsNewPositionPrimary_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field TransferCurrJob of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public long TransferCurrJob
        {
            get
            {
                return (long)this.Field(__k_TransferCurrJob_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransferCurrJob_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field TransferNewJob of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public long TransferNewJob
        {
            get
            {
                return (long)this.Field(__k_TransferNewJob_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransferNewJob_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field TransferWorkerAction of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public DRABETROGeneralTransferWorkerAction TransferWorkerAction
        {
            get
            {
                return (DRABETROGeneralTransferWorkerAction)this.Field(__k_TransferWorkerAction_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransferWorkerAction_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field TransportVehicleType of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public DRABETROGeneralReqTransportVehicleType TransportVehicleType
        {
            get
            {
                return (DRABETROGeneralReqTransportVehicleType)this.Field(__k_TransportVehicleType_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransportVehicleType_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field TransportAirline of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public string TransportAirline
        {
            get
            {
                return (string)this.Field(__k_TransportAirline_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransportAirline_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field TransportFlightNo of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public string TransportFlightNo
        {
            get
            {
                return (string)this.Field(__k_TransportFlightNo_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransportFlightNo_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field TransportArrivalDepartureDate of table
        /// DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransportArrivalDepartureDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_TransportArrivalDepartureDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransportArrivalDepartureDate_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field TransportArrivalDepartureTime of table
        /// DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public int TransportArrivalDepartureTime
        {
            get
            {
                return (int)this.Field(__k_TransportArrivalDepartureTime_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransportArrivalDepartureTime_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field SendToEn of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public string SendToEn
        {
            get
            {
                return (string)this.Field(__k_SendToEn_ID);
            }
            set
            {
                this.FieldSet(value, __k_SendToEn_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field RefRecDisciplineCode of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public long RefRecDisciplineCode
        {
            get
            {
                return (long)this.Field(__k_RefRecDisciplineCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_RefRecDisciplineCode_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field Converted of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public Microsoft.Dynamics.Ax.Xpp.NoYes Converted
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_Converted_ID);
            }
            set
            {
                this.FieldSet(value, __k_Converted_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field ApprovedDate of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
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
        
        /// <summary>
        /// Wrapper to access field LetterValidTo of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public Date LetterValidTo
        {
            get
            {
                return (Date)this.Field(__k_LetterValidTo_ID);
            }
            set
            {
                this.FieldSet(value, __k_LetterValidTo_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field VisaBookingID of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public string VisaBookingID
        {
            get
            {
                return (string)this.Field(__k_VisaBookingID_ID);
            }
            set
            {
                this.FieldSet(value, __k_VisaBookingID_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field RequestedVisa of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public decimal RequestedVisa
        {
            get
            {
                return (decimal)this.Field(__k_RequestedVisa_ID);
            }
            set
            {
                this.FieldSet(value, __k_RequestedVisa_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field NoOfVisa of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public decimal NoOfVisa
        {
            get
            {
                return (decimal)this.Field(__k_NoOfVisa_ID);
            }
            set
            {
                this.FieldSet(value, __k_NoOfVisa_ID);
            }
        }
        
        /// <summary>
        /// Wrapper to access field ThirdPartyTransId of table DRABETROGeneralRequestTrans
        /// </summary>
        /// <value>
        ///  Access to the field's value
        /// </value>
        public string ThirdPartyTransId
        {
            get
            {
                return (string)this.Field(__k_ThirdPartyTransId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ThirdPartyTransId_ID);
            }
        }
    }
}
