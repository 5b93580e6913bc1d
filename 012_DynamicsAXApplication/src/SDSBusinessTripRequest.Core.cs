// The core of the table SDSBusinessTripRequest that no piece holds: the assignment of its table, field and index ids, its constructors, the fields no piece declares and the object its debugger proxy reads.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public SDSBusinessTripRequest() :
                base(__k_SDSBusinessTripRequestId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSBusinessTripRequest()
        {
            try
            {
                __k_SDSBusinessTripRequestId = PredefinedFunctions.Tablename2id("SDSBusinessTripRequest");
                ReflectionCallHelper.InitializeXppType("SDSBusinessTripRequest");
                __k_BusinessReqid_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "BusinessReqid");
                __k_ApprovedBy_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "ApprovedBy");
                __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "WorkflowState");
                __k_Converted_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "Converted");
                __k_Approved_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "Approved");
                __k_Comments_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "Comments");
                __k_ReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "ReasonCode");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "TransDate");
                __k_ApprovedDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "ApprovedDate");
                __k_ConvertedDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "ConvertedDate");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "Worker");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "FromDate");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "ToDate");
                __k_NoOfDays_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "NoOfDays");
                __k_Destination_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "Destination");
                __k_AlternativeWorker_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "AlternativeWorker");
                __k_PerdeemAmount_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "PerdeemAmount");
                __k_AccommodationProvided_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "AccommodationProvided");
                __k_MealsProvided_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "MealsProvided");
                __k_TransportationProvided_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "TransportationProvided");
                __k_RequestVisa_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "RequestVisa");
                __k_RequestExitEntry_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "RequestExitEntry");
                __k_Attachment_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "Attachment");
                __k_Source_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "Source");
                __k_HasAttachment_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "HasAttachment");
                __k_ThirdPartyTransRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "ThirdPartyTransRefRecId");
                __k_Grade_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "Grade");
                __k_ThirdPartyTransId_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "ThirdPartyTransId");
                __k_ConversionValidateMsg_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "ConversionValidateMsg");
                __k_Adjustment_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "Adjustment");
                __k_AmtTickets_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "AmtTickets");
                __k_TicketType_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "TicketType");
                __k_City_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "City");
                __k_AmtTotal_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "AmtTotal");
                __k_FromDestination_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "FromDestination");
                __k_FromCity_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "FromCity");
                __k_PositionTitleId_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "PositionTitleId");
                __k_JobTitleId_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "JobTitleId");
                __k_AttachmentWeb_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "AttachmentWeb");
                __k_AttachmentName_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "AttachmentName");
                __k_AdjustedCalenderDays_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "AdjustedCalenderDays");
                __k_AdjustedNoOfReturnDays_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "AdjustedNoOfReturnDays");
                __k_AdjustedPerdeimAmount_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "AdjustedPerdeimAmount");
                __k_AdjustedWorkingDays_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "AdjustedWorkingDays");
                __k_AdvancePercent_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "AdvancePercent");
                __k_AdvanceRefRequest_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "AdvanceRefRequest");
                __k_BusinessNature_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "BusinessNature");
                __k_Closed_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "Closed");
                __k_CourseLocationId_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "CourseLocationId");
                __k_CourseName_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "CourseName");
                __k_CourseTypeId_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "CourseTypeId");
                __k_ExpenseGroup_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "ExpenseGroup");
                __k_ReturnDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "ReturnDate");
                __k_ReturnPercent_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "ReturnPercent");
                __k_TrainingDeadline_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "TrainingDeadline");
                __k_BusinessTripTypeId_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "BusinessTripTypeId");
                __k_CycleCategory_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "CycleCategory");
                __k_PlanningRefRequest_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "PlanningRefRequest");
                __k_DestinationType_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "DestinationType");
                __k_AmtVisa_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "AmtVisa");
                __k_AmtTrainingExpenses_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "AmtTrainingExpenses");
                __k_PerdieemCover_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "PerdieemCover");
                __k_WorkerOnBehalfOf_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "WorkerOnBehalfOf");
                __k_OnBehalfOf_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "OnBehalfOf");
                __k_TravelDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "TravelDate");
                __k_ArrivalDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "ArrivalDate");
                __k_TravelTime_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "TravelTime");
                __k_ArrivalTime_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "ArrivalTime");
                __k_PickUpFromAirport_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "PickUpFromAirport");
                __k_PickUpToAirport_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "PickUpToAirport");
                __k_DaysBeforeTravel_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "DaysBeforeTravel");
                __k_DaysAfterReturn_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "DaysAfterReturn");
                __k_AmountBeforeTravel_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "AmountBeforeTravel");
                __k_AmountAfterReturn_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "AmountAfterReturn");
                __k_DestinationGrpId_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "DestinationGrpId");
                __k_DimensionDefault_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "DimensionDefault");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "CurrencyCode");
                __k_YearTripDays_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "YearTripDays");
                __k_BalanceYearTripDays_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "BalanceYearTripDays");
                __k_RemainingBalanceYearTripDays_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "RemainingBalanceYearTripDays");
                __k_AllowedYearTripDays_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "AllowedYearTripDays");
                __k_ModifyReqWorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "ModifyReqWorkflowState");
                __k_TotalBalanceYearTripDays_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "TotalBalanceYearTripDays");
                __k_AmtTicketsCurrency_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "AmtTicketsCurrency");
                __k_AmtVisaCurrency_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "AmtVisaCurrency");
                __k_AmtTrainingExpensesCurrency_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "AmtTrainingExpensesCurrency");
                __k_AdjustmentCurrency_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "AdjustmentCurrency");
                __k_InviteCoverage_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "InviteCoverage");
                __k_PositionType_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "PositionType");
                __k_TripRoute_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "TripRoute");
                __k_TravelType_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "TravelType");
                __k_ProjId_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "ProjId");
                __k_CountryDescription_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "CountryDescription");
                __k_DescriptionAr_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "DescriptionAr");
                __k_CityDescriptionAr_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "CityDescriptionAr");
                __k_CalculatePerNight_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "CalculatePerNight");
                __k_ConfirmationEnglishText_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "ConfirmationEnglishText");
                __k_ConfirmationMark_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "ConfirmationMark");
                __k_ConfirmationArabicText_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "ConfirmationArabicText");
                __k_ReturnDays_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "ReturnDays");
                __k_SameDayRatePercent_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "SameDayRatePercent");
                __k_TrvExpType_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "TrvExpType");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "SysRowVersionNumber");
                __k_DelegationId_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "DelegationId");
                __k_FileUploadType_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "FileUploadType");
                __k_LastDayDeductionPerdiem_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "LastDayDeductionPerdiem");
                __k_LastDayDeductionPerdiemAmount_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "LastDayDeductionPerdiemAmount");
                __k_DepartmentName_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "DepartmentName");
                __k_AmtMileage_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "AmtMileage");
                __k_Distance_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "Distance");
                __k_ReqMileage_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "ReqMileage");
                __k_TrainingPaidByCompany_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "TrainingPaidByCompany");
                __k_ApprovalDays_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "ApprovalDays");
                __k_SLADays_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "SLADays");
                __k_SLAVariance_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "SLAVariance");
                __k_PerfJournalID_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "PerfJournalID");
                __k_SubmissionDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "SubmissionDate");
                __k_RALRANORLocation_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "RALRANORLocation");
                __k_WorkerName_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, "WorkerName");
                __k_BusinessIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSBusinessTripRequestId, "BusinessIdx");
                __k_WorkflowStateIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSBusinessTripRequestId, "WorkflowStateIdx");
                __k_AttachmentUploadIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSBusinessTripRequestId, "AttachmentUploadIdx");
                __k_Worker_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSBusinessTripRequestId, "Worker_Idx");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public SDSBusinessTripRequest(int _tableBufferConnection) :
                base(_tableBufferConnection)
        {
        }

        public SDSBusinessTripRequest(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) :
                base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new SDSBusinessTripRequest();
        }

        public string BusinessReqid { get { return (string)base.Field(__k_BusinessReqid_ID); } set { base.FieldSet(value, __k_BusinessReqid_ID); } }

        public string ApprovedBy { get { return (string)base.Field(__k_ApprovedBy_ID); } set { base.FieldSet(value, __k_ApprovedBy_ID); } }

        public SDSWorkflowState WorkflowState { get { return (SDSWorkflowState)base.Field(__k_WorkflowState_ID); } set { base.FieldSet(value, __k_WorkflowState_ID); } }

        public NoYes Converted { get { return (NoYes)base.Field(__k_Converted_ID); } set { base.FieldSet(value, __k_Converted_ID); } }

        public NoYes Approved { get { return (NoYes)base.Field(__k_Approved_ID); } set { base.FieldSet(value, __k_Approved_ID); } }

        public string Comments { get { return (string)base.Field(__k_Comments_ID); } set { base.FieldSet(value, __k_Comments_ID); } }

        public string ReasonCode { get { return (string)base.Field(__k_ReasonCode_ID); } set { base.FieldSet(value, __k_ReasonCode_ID); } }

        public Date TransDate { get { return (Date)base.Field(__k_TransDate_ID); } set { base.FieldSet(value, __k_TransDate_ID); } }

        public Date ApprovedDate { get { return (Date)base.Field(__k_ApprovedDate_ID); } set { base.FieldSet(value, __k_ApprovedDate_ID); } }

        public Date ConvertedDate { get { return (Date)base.Field(__k_ConvertedDate_ID); } set { base.FieldSet(value, __k_ConvertedDate_ID); } }

        public long Worker { get { return (long)base.Field(__k_Worker_ID); } set { base.FieldSet(value, __k_Worker_ID); } }

        public Date FromDate { get { return (Date)base.Field(__k_FromDate_ID); } set { base.FieldSet(value, __k_FromDate_ID); } }

        public Date ToDate { get { return (Date)base.Field(__k_ToDate_ID); } set { base.FieldSet(value, __k_ToDate_ID); } }

        public int NoOfDays { get { return (int)base.Field(__k_NoOfDays_ID); } set { base.FieldSet(value, __k_NoOfDays_ID); } }

        public string Destination { get { return (string)base.Field(__k_Destination_ID); } set { base.FieldSet(value, __k_Destination_ID); } }

        public long AlternativeWorker { get { return (long)base.Field(__k_AlternativeWorker_ID); } set { base.FieldSet(value, __k_AlternativeWorker_ID); } }

        public decimal PerdeemAmount { get { return (decimal)base.Field(__k_PerdeemAmount_ID); } set { base.FieldSet(value, __k_PerdeemAmount_ID); } }

        public NoYes AccommodationProvided { get { return (NoYes)base.Field(__k_AccommodationProvided_ID); } set { base.FieldSet(value, __k_AccommodationProvided_ID); } }

        public NoYes MealsProvided { get { return (NoYes)base.Field(__k_MealsProvided_ID); } set { base.FieldSet(value, __k_MealsProvided_ID); } }

        public NoYes TransportationProvided { get { return (NoYes)base.Field(__k_TransportationProvided_ID); } set { base.FieldSet(value, __k_TransportationProvided_ID); } }

        public NoYes RequestVisa { get { return (NoYes)base.Field(__k_RequestVisa_ID); } set { base.FieldSet(value, __k_RequestVisa_ID); } }

        public NoYes RequestExitEntry { get { return (NoYes)base.Field(__k_RequestExitEntry_ID); } set { base.FieldSet(value, __k_RequestExitEntry_ID); } }

        public object[] Attachment { get { return (object[])base.Field(__k_Attachment_ID); } set { base.FieldSet(value, __k_Attachment_ID); } }

        public partial class SDSBusinessTripRequestDebuggerProxy
        {
            private SDSBusinessTripRequest debuggedObject;

            public SDSBusinessTripRequestDebuggerProxy(SDSBusinessTripRequest debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
        }
    }
}
