namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Class declaration for Table DRABETROBusinessTripRequest
    /// </summary>
    public partial class DRABETROBusinessTripRequest : Common
    {
        /// <summary>
        /// Class constructor
        /// </summary>
        public DRABETROBusinessTripRequest()
        
            : 
                base(__k_DRABETROBusinessTripRequestId)
        
        {
        }
        
        /// <summary>
        /// Class static constructor
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROBusinessTripRequest()
        {
            try
            {
                __k_DRABETROBusinessTripRequestId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DRABETROBusinessTripRequest");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROBusinessTripRequest");
                __k_BusinessReqid_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "BusinessReqid");
                __k_ApprovedBy_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "ApprovedBy");
                __k_WorkflowState_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "WorkflowState");
                __k_Converted_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "Converted");
                __k_Approved_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "Approved");
                __k_Comments_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "Comments");
                __k_ReasonCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "ReasonCode");
                __k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "TransDate");
                __k_ApprovedDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "ApprovedDate");
                __k_ConvertedDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "ConvertedDate");
                __k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "Worker");
                __k_FromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "FromDate");
                __k_ToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "ToDate");
                __k_NoOfDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "NoOfDays");
                __k_Destination_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "Destination");
                __k_AlternativeWorker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "AlternativeWorker");
                __k_PerdeemAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "PerdeemAmount");
                __k_AccommodationProvided_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "AccommodationProvided");
                __k_MealsProvided_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "MealsProvided");
                __k_TransportationProvided_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "TransportationProvided");
                __k_RequestVisa_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "RequestVisa");
                __k_RequestExitEntry_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "RequestExitEntry");
                __k_Attachment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "Attachment");
                __k_Source_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "Source");
                __k_HasAttachment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "HasAttachment");
                __k_ThirdPartyTransRefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "ThirdPartyTransRefRecId");
                __k_Grade_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "Grade");
                __k_ThirdPartyTransId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "ThirdPartyTransId");
                __k_ConversionValidateMsg_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "ConversionValidateMsg");
                __k_Adjustment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "Adjustment");
                __k_AmtTickets_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "AmtTickets");
                __k_TicketType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "TicketType");
                __k_City_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "City");
                __k_AmtTotal_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "AmtTotal");
                __k_FromDestination_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "FromDestination");
                __k_FromCity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "FromCity");
                __k_PositionTitleId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "PositionTitleId");
                __k_JobTitleId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "JobTitleId");
                __k_AttachmentWeb_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "AttachmentWeb");
                __k_AttachmentName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "AttachmentName");
                __k_AdjustedCalenderDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "AdjustedCalenderDays");
                __k_AdjustedNoOfReturnDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "AdjustedNoOfReturnDays");
                __k_AdjustedPerdeimAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "AdjustedPerdeimAmount");
                __k_AdjustedWorkingDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "AdjustedWorkingDays");
                __k_AdvancePercent_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "AdvancePercent");
                __k_AdvanceRefRequest_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "AdvanceRefRequest");
                __k_BusinessNature_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "BusinessNature");
                __k_Closed_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "Closed");
                __k_CourseLocationId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "CourseLocationId");
                __k_CourseName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "CourseName");
                __k_CourseTypeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "CourseTypeId");
                __k_ExpenseGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "ExpenseGroup");
                __k_ReturnDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "ReturnDate");
                __k_ReturnPercent_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "ReturnPercent");
                __k_TrainingDeadline_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "TrainingDeadline");
                __k_BusinessTripTypeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "BusinessTripTypeId");
                __k_CycleCategory_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "CycleCategory");
                __k_PlanningRefRequest_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "PlanningRefRequest");
                __k_DestinationType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "DestinationType");
                __k_AmtVisa_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "AmtVisa");
                __k_AmtTrainingExpenses_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "AmtTrainingExpenses");
                __k_PerdieemCover_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "PerdieemCover");
                __k_WorkerOnBehalfOf_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "WorkerOnBehalfOf");
                __k_OnBehalfOf_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "OnBehalfOf");
                __k_TravelDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "TravelDate");
                __k_ArrivalDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "ArrivalDate");
                __k_TravelTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "TravelTime");
                __k_ArrivalTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "ArrivalTime");
                __k_PickUpFromAirport_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "PickUpFromAirport");
                __k_PickUpToAirport_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "PickUpToAirport");
                __k_DaysBeforeTravel_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "DaysBeforeTravel");
                __k_DaysAfterReturn_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "DaysAfterReturn");
                __k_AmountBeforeTravel_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "AmountBeforeTravel");
                __k_AmountAfterReturn_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "AmountAfterReturn");
                __k_DestinationGrpId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "DestinationGrpId");
                __k_DimensionDefault_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "DimensionDefault");
                __k_CurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "CurrencyCode");
                __k_YearTripDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "YearTripDays");
                __k_BalanceYearTripDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "BalanceYearTripDays");
                __k_RemainingBalanceYearTripDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "RemainingBalanceYearTripDays");
                __k_AllowedYearTripDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "AllowedYearTripDays");
                __k_ModifyReqWorkflowState_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "ModifyReqWorkflowState");
                __k_TotalBalanceYearTripDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "TotalBalanceYearTripDays");
                __k_AmtTicketsCurrency_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "AmtTicketsCurrency");
                __k_AmtVisaCurrency_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "AmtVisaCurrency");
                __k_AmtTrainingExpensesCurrency_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "AmtTrainingExpensesCurrency");
                __k_AdjustmentCurrency_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "AdjustmentCurrency");
                __k_InviteCoverage_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "InviteCoverage");
                __k_PositionType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "PositionType");
                __k_TripRoute_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "TripRoute");
                __k_TravelType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "TravelType");
                __k_ProjId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "ProjId");
                __k_CountryDescription_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "CountryDescription");
                __k_DescriptionAr_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "DescriptionAr");
                __k_CityDescriptionAr_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "CityDescriptionAr");
                __k_CalculatePerNight_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "CalculatePerNight");
                __k_ConfirmationEnglishText_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "ConfirmationEnglishText");
                __k_ConfirmationMark_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "ConfirmationMark");
                __k_ConfirmationArabicText_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "ConfirmationArabicText");
                __k_ReturnDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "ReturnDays");
                __k_SameDayRatePercent_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "SameDayRatePercent");
                __k_TrvExpType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "TrvExpType");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "SysRowVersionNumber");
                __k_DelegationId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "DelegationId");
                __k_FileUploadType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "FileUploadType");
                __k_LastDayDeductionPerdiem_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "LastDayDeductionPerdiem");
                __k_LastDayDeductionPerdiemAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "LastDayDeductionPerdiemAmount");
                __k_DepartmentName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "DepartmentName");
                __k_AmtMileage_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "AmtMileage");
                __k_Distance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "Distance");
                __k_ReqMileage_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "ReqMileage");
                __k_TrainingPaidByCompany_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "TrainingPaidByCompany");
                __k_ApprovalDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "ApprovalDays");
                __k_SLADays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "SLADays");
                __k_SLAVariance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "SLAVariance");
                __k_PerfJournalID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "PerfJournalID");
                __k_SubmissionDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "SubmissionDate");
                __k_RALRANORLocation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "RALRANORLocation");
                __k_WorkerName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "WorkerName");
                __k_BusinessIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_DRABETROBusinessTripRequestId, "BusinessIdx");
                __k_WorkflowStateIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_DRABETROBusinessTripRequestId, "WorkflowStateIdx");
                __k_AttachmentUploadIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_DRABETROBusinessTripRequestId, "AttachmentUploadIdx");
                __k_Worker_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_DRABETROBusinessTripRequestId, "Worker_Idx");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public DRABETROBusinessTripRequest(int _userConnectionId)
        
            : 
                base(_userConnectionId)
        
        {
        }
        
        public DRABETROBusinessTripRequest(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _dbRecord)
        
            : 
                base(_dbRecord)
        
        {
        }
        
        public override Common makeRecord()
        {
            return new DRABETROBusinessTripRequest();
        }
        
        public override bool HasOverridenInsertMethod()
        {
            return true;
        }
        
        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }
        
        public string BusinessReqid
        {
            get
            {
                return ((string)(Field(__k_BusinessReqid_ID)));
            }
            set
            {
                FieldSet(value, __k_BusinessReqid_ID);
            }
        }
        
        public string ApprovedBy
        {
            get
            {
                return ((string)(Field(__k_ApprovedBy_ID)));
            }
            set
            {
                FieldSet(value, __k_ApprovedBy_ID);
            }
        }
        
        public DRABETROWorkflowState WorkflowState
        {
            get
            {
                return ((DRABETROWorkflowState)(Field(__k_WorkflowState_ID)));
            }
            set
            {
                FieldSet(value, __k_WorkflowState_ID);
            }
        }
        
        public NoYes Converted
        {
            get
            {
                return ((NoYes)(Field(__k_Converted_ID)));
            }
            set
            {
                FieldSet(value, __k_Converted_ID);
            }
        }
        
        public NoYes Approved
        {
            get
            {
                return ((NoYes)(Field(__k_Approved_ID)));
            }
            set
            {
                FieldSet(value, __k_Approved_ID);
            }
        }
        
        public string Comments
        {
            get
            {
                return ((string)(Field(__k_Comments_ID)));
            }
            set
            {
                FieldSet(value, __k_Comments_ID);
            }
        }
        
        public string ReasonCode
        {
            get
            {
                return ((string)(Field(__k_ReasonCode_ID)));
            }
            set
            {
                FieldSet(value, __k_ReasonCode_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(Field(__k_TransDate_ID)));
            }
            set
            {
                FieldSet(value, __k_TransDate_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ApprovedDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(Field(__k_ApprovedDate_ID)));
            }
            set
            {
                FieldSet(value, __k_ApprovedDate_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ConvertedDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(Field(__k_ConvertedDate_ID)));
            }
            set
            {
                FieldSet(value, __k_ConvertedDate_ID);
            }
        }
        
        public long Worker
        {
            get
            {
                return ((long)(Field(__k_Worker_ID)));
            }
            set
            {
                FieldSet(value, __k_Worker_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(Field(__k_FromDate_ID)));
            }
            set
            {
                FieldSet(value, __k_FromDate_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(Field(__k_ToDate_ID)));
            }
            set
            {
                FieldSet(value, __k_ToDate_ID);
            }
        }
        
        public int NoOfDays
        {
            get
            {
                return ((int)(Field(__k_NoOfDays_ID)));
            }
            set
            {
                FieldSet(value, __k_NoOfDays_ID);
            }
        }
        
        public string Destination
        {
            get
            {
                return ((string)(Field(__k_Destination_ID)));
            }
            set
            {
                FieldSet(value, __k_Destination_ID);
            }
        }
        
        public long AlternativeWorker
        {
            get
            {
                return ((long)(Field(__k_AlternativeWorker_ID)));
            }
            set
            {
                FieldSet(value, __k_AlternativeWorker_ID);
            }
        }
        
        public decimal PerdeemAmount
        {
            get
            {
                return ((decimal)(Field(__k_PerdeemAmount_ID)));
            }
            set
            {
                FieldSet(value, __k_PerdeemAmount_ID);
            }
        }
        
        public NoYes AccommodationProvided
        {
            get
            {
                return ((NoYes)(Field(__k_AccommodationProvided_ID)));
            }
            set
            {
                FieldSet(value, __k_AccommodationProvided_ID);
            }
        }
        
        public NoYes MealsProvided
        {
            get
            {
                return ((NoYes)(Field(__k_MealsProvided_ID)));
            }
            set
            {
                FieldSet(value, __k_MealsProvided_ID);
            }
        }
        
        public NoYes TransportationProvided
        {
            get
            {
                return ((NoYes)(Field(__k_TransportationProvided_ID)));
            }
            set
            {
                FieldSet(value, __k_TransportationProvided_ID);
            }
        }
        
        public NoYes RequestVisa
        {
            get
            {
                return ((NoYes)(Field(__k_RequestVisa_ID)));
            }
            set
            {
                FieldSet(value, __k_RequestVisa_ID);
            }
        }
        
        public NoYes RequestExitEntry
        {
            get
            {
                return ((NoYes)(Field(__k_RequestExitEntry_ID)));
            }
            set
            {
                FieldSet(value, __k_RequestExitEntry_ID);
            }
        }
        
        public object[] Attachment
        {
            get
            {
                return ((object[])(Field(__k_Attachment_ID)));
            }
            set
            {
                FieldSet(value, __k_Attachment_ID);
            }
        }
    }
}
