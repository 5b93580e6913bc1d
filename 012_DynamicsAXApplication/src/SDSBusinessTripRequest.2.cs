/*
 * Exposes the SDSBusinessTripRequest table record as typed C# properties and adds the record-level
 * checks that decide whether a row may be deleted or edited. Each property reads and writes its
 * column through the Common base class's Field and FieldSet calls, keyed by its own __k_..._ID
 * constant, so this partial class keeps no state of its own. The orig and data overloads turn the
 * Common records that the base returns back into this type. allowDelete and allowEdit first look
 * at SDSBusinessTripRequestCoCHelper's lists and route through its chain only when entries exist;
 * otherwise they call the __alloc_ bodies, which trace entry and exit, run optional pre and post
 * handlers, and take their answer from WorkflowState through SDSGlobal.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class SDSBusinessTripRequest : Common
    {
        /// <summary>
        /// Each property in this class has the same shape: the getter casts what base.Field returns
        /// for its key to the property's type, and the setter passes the value and the same key to
        /// base.FieldSet. A new column needs a property whose getter and setter both use its own
        /// key constant, because a mismatched key would read or write whatever column that key
        /// selects.
        /// </summary>
        public SDSSourceRequest Source { get { return (SDSSourceRequest)base.Field(__k_Source_ID); } set { base.FieldSet(value, __k_Source_ID); } }

        /// <summary>
        /// HasAttachment is a column of its own. Nothing in this class keeps it in step with
        /// AttachmentName or AttachmentWeb, so setting one leaves the others unchanged.
        /// </summary>
        public NoYes HasAttachment { get { return (NoYes)base.Field(__k_HasAttachment_ID); } set { base.FieldSet(value, __k_HasAttachment_ID); } }

        public long ThirdPartyTransRefRecId { get { return (long)base.Field(__k_ThirdPartyTransRefRecId_ID); } set { base.FieldSet(value, __k_ThirdPartyTransRefRecId_ID); } }

        public string Grade { get { return (string)base.Field(__k_Grade_ID); } set { base.FieldSet(value, __k_Grade_ID); } }

        public string ThirdPartyTransId { get { return (string)base.Field(__k_ThirdPartyTransId_ID); } set { base.FieldSet(value, __k_ThirdPartyTransId_ID); } }

        public string ConversionValidateMsg { get { return (string)base.Field(__k_ConversionValidateMsg_ID); } set { base.FieldSet(value, __k_ConversionValidateMsg_ID); } }

        /// <summary>
        /// The amount is kept here and its currency code in AdjustmentCurrency. The two setters are
        /// independent, so changing the amount neither changes nor checks the currency.
        /// </summary>
        public decimal Adjustment { get { return (decimal)base.Field(__k_Adjustment_ID); } set { base.FieldSet(value, __k_Adjustment_ID); } }

        /// <summary>
        /// The same split applies to AmtTickets and AmtTicketsCurrency, and likewise to AmtVisa and
        /// AmtTrainingExpenses with their own currency columns further down.
        /// </summary>
        public decimal AmtTickets { get { return (decimal)base.Field(__k_AmtTickets_ID); } set { base.FieldSet(value, __k_AmtTickets_ID); } }

        public SDSTicketType TicketType { get { return (SDSTicketType)base.Field(__k_TicketType_ID); } set { base.FieldSet(value, __k_TicketType_ID); } }

        public string City { get { return (string)base.Field(__k_City_ID); } set { base.FieldSet(value, __k_City_ID); } }

        /// <summary>
        /// AmtTotal is stored, not computed. This getter does not add up AmtTickets, AmtVisa,
        /// AmtTrainingExpenses or Adjustment, so it returns only whatever value was last written.
        /// </summary>
        public decimal AmtTotal { get { return (decimal)base.Field(__k_AmtTotal_ID); } set { base.FieldSet(value, __k_AmtTotal_ID); } }

        public string FromDestination { get { return (string)base.Field(__k_FromDestination_ID); } set { base.FieldSet(value, __k_FromDestination_ID); } }

        public string FromCity { get { return (string)base.Field(__k_FromCity_ID); } set { base.FieldSet(value, __k_FromCity_ID); } }

        public string PositionTitleId { get { return (string)base.Field(__k_PositionTitleId_ID); } set { base.FieldSet(value, __k_PositionTitleId_ID); } }

        public string JobTitleId { get { return (string)base.Field(__k_JobTitleId_ID); } set { base.FieldSet(value, __k_JobTitleId_ID); } }

        public SDSAttachmentWeb AttachmentWeb { get { return (SDSAttachmentWeb)base.Field(__k_AttachmentWeb_ID); } set { base.FieldSet(value, __k_AttachmentWeb_ID); } }

        public string AttachmentName { get { return (string)base.Field(__k_AttachmentName_ID); } set { base.FieldSet(value, __k_AttachmentName_ID); } }

        /// <summary>
        /// The Adjusted day counts are stored ints, and AdjustedPerdeimAmount is a stored decimal.
        /// No getter here derives one of them from another or from the unadjusted values.
        /// </summary>
        public int AdjustedCalenderDays { get { return (int)base.Field(__k_AdjustedCalenderDays_ID); } set { base.FieldSet(value, __k_AdjustedCalenderDays_ID); } }

        public int AdjustedNoOfReturnDays { get { return (int)base.Field(__k_AdjustedNoOfReturnDays_ID); } set { base.FieldSet(value, __k_AdjustedNoOfReturnDays_ID); } }

        public decimal AdjustedPerdeimAmount { get { return (decimal)base.Field(__k_AdjustedPerdeimAmount_ID); } set { base.FieldSet(value, __k_AdjustedPerdeimAmount_ID); } }

        public int AdjustedWorkingDays { get { return (int)base.Field(__k_AdjustedWorkingDays_ID); } set { base.FieldSet(value, __k_AdjustedWorkingDays_ID); } }

        /// <summary>
        /// This value is an int, so a percentage written here has no fractional part.
        /// SameDayRatePercent, further down, is a decimal instead.
        /// </summary>
        public int AdvancePercent { get { return (int)base.Field(__k_AdvancePercent_ID); } set { base.FieldSet(value, __k_AdvancePercent_ID); } }

        public string AdvanceRefRequest { get { return (string)base.Field(__k_AdvanceRefRequest_ID); } set { base.FieldSet(value, __k_AdvanceRefRequest_ID); } }

        public SDSBusinessNature BusinessNature { get { return (SDSBusinessNature)base.Field(__k_BusinessNature_ID); } set { base.FieldSet(value, __k_BusinessNature_ID); } }

        /// <summary>
        /// Closed is a separate flag from the workflow state. allowDelete and allowEdit below do
        /// not read it.
        /// </summary>
        public NoYes Closed { get { return (NoYes)base.Field(__k_Closed_ID); } set { base.FieldSet(value, __k_Closed_ID); } }

        public string CourseLocationId { get { return (string)base.Field(__k_CourseLocationId_ID); } set { base.FieldSet(value, __k_CourseLocationId_ID); } }

        public string CourseName { get { return (string)base.Field(__k_CourseName_ID); } set { base.FieldSet(value, __k_CourseName_ID); } }

        public string CourseTypeId { get { return (string)base.Field(__k_CourseTypeId_ID); } set { base.FieldSet(value, __k_CourseTypeId_ID); } }

        public string ExpenseGroup { get { return (string)base.Field(__k_ExpenseGroup_ID); } set { base.FieldSet(value, __k_ExpenseGroup_ID); } }

        public Date ReturnDate { get { return (Date)base.Field(__k_ReturnDate_ID); } set { base.FieldSet(value, __k_ReturnDate_ID); } }

        public int ReturnPercent { get { return (int)base.Field(__k_ReturnPercent_ID); } set { base.FieldSet(value, __k_ReturnPercent_ID); } }

        public Date TrainingDeadline { get { return (Date)base.Field(__k_TrainingDeadline_ID); } set { base.FieldSet(value, __k_TrainingDeadline_ID); } }

        public string BusinessTripTypeId { get { return (string)base.Field(__k_BusinessTripTypeId_ID); } set { base.FieldSet(value, __k_BusinessTripTypeId_ID); } }

        public SDSBTCycleCategory CycleCategory { get { return (SDSBTCycleCategory)base.Field(__k_CycleCategory_ID); } set { base.FieldSet(value, __k_CycleCategory_ID); } }

        public string PlanningRefRequest { get { return (string)base.Field(__k_PlanningRefRequest_ID); } set { base.FieldSet(value, __k_PlanningRefRequest_ID); } }

        public SDSDestinationType DestinationType { get { return (SDSDestinationType)base.Field(__k_DestinationType_ID); } set { base.FieldSet(value, __k_DestinationType_ID); } }

        public decimal AmtVisa { get { return (decimal)base.Field(__k_AmtVisa_ID); } set { base.FieldSet(value, __k_AmtVisa_ID); } }

        public decimal AmtTrainingExpenses { get { return (decimal)base.Field(__k_AmtTrainingExpenses_ID); } set { base.FieldSet(value, __k_AmtTrainingExpenses_ID); } }

        public SDSPerdieemCover PerdieemCover { get { return (SDSPerdieemCover)base.Field(__k_PerdieemCover_ID); } set { base.FieldSet(value, __k_PerdieemCover_ID); } }

        /// <summary>
        /// WorkerOnBehalfOf and the OnBehalfOf flag are separate columns. The class does not clear
        /// one when the other changes.
        /// </summary>
        public long WorkerOnBehalfOf { get { return (long)base.Field(__k_WorkerOnBehalfOf_ID); } set { base.FieldSet(value, __k_WorkerOnBehalfOf_ID); } }

        public NoYes OnBehalfOf { get { return (NoYes)base.Field(__k_OnBehalfOf_ID); } set { base.FieldSet(value, __k_OnBehalfOf_ID); } }

        /// <summary>
        /// Dates and times of day are kept apart: TravelDate and ArrivalDate are Date columns,
        /// while TravelTime and ArrivalTime are int columns that are set independently.
        /// </summary>
        public Date TravelDate { get { return (Date)base.Field(__k_TravelDate_ID); } set { base.FieldSet(value, __k_TravelDate_ID); } }

        public Date ArrivalDate { get { return (Date)base.Field(__k_ArrivalDate_ID); } set { base.FieldSet(value, __k_ArrivalDate_ID); } }

        public int TravelTime { get { return (int)base.Field(__k_TravelTime_ID); } set { base.FieldSet(value, __k_TravelTime_ID); } }

        public int ArrivalTime { get { return (int)base.Field(__k_ArrivalTime_ID); } set { base.FieldSet(value, __k_ArrivalTime_ID); } }

        public NoYes PickUpFromAirport { get { return (NoYes)base.Field(__k_PickUpFromAirport_ID); } set { base.FieldSet(value, __k_PickUpFromAirport_ID); } }

        public NoYes PickUpToAirport { get { return (NoYes)base.Field(__k_PickUpToAirport_ID); } set { base.FieldSet(value, __k_PickUpToAirport_ID); } }

        /// <summary>
        /// DaysBeforeTravel and DaysAfterReturn are int counts, and AmountBeforeTravel and
        /// AmountAfterReturn are decimals. Nothing here ties a count to its amount.
        /// </summary>
        public int DaysBeforeTravel { get { return (int)base.Field(__k_DaysBeforeTravel_ID); } set { base.FieldSet(value, __k_DaysBeforeTravel_ID); } }

        public int DaysAfterReturn { get { return (int)base.Field(__k_DaysAfterReturn_ID); } set { base.FieldSet(value, __k_DaysAfterReturn_ID); } }

        public decimal AmountBeforeTravel { get { return (decimal)base.Field(__k_AmountBeforeTravel_ID); } set { base.FieldSet(value, __k_AmountBeforeTravel_ID); } }

        public decimal AmountAfterReturn { get { return (decimal)base.Field(__k_AmountAfterReturn_ID); } set { base.FieldSet(value, __k_AmountAfterReturn_ID); } }

        public string DestinationGrpId { get { return (string)base.Field(__k_DestinationGrpId_ID); } set { base.FieldSet(value, __k_DestinationGrpId_ID); } }

        public long DimensionDefault { get { return (long)base.Field(__k_DimensionDefault_ID); } set { base.FieldSet(value, __k_DimensionDefault_ID); } }

        public string CurrencyCode { get { return (string)base.Field(__k_CurrencyCode_ID); } set { base.FieldSet(value, __k_CurrencyCode_ID); } }

        /// <summary>
        /// YearTripDays, BalanceYearTripDays, RemainingBalanceYearTripDays, AllowedYearTripDays and
        /// TotalBalanceYearTripDays are all stored ints. This class computes none of them from the
        /// others, so callers write each one they need.
        /// </summary>
        public int YearTripDays { get { return (int)base.Field(__k_YearTripDays_ID); } set { base.FieldSet(value, __k_YearTripDays_ID); } }

        public int BalanceYearTripDays { get { return (int)base.Field(__k_BalanceYearTripDays_ID); } set { base.FieldSet(value, __k_BalanceYearTripDays_ID); } }

        public int RemainingBalanceYearTripDays { get { return (int)base.Field(__k_RemainingBalanceYearTripDays_ID); } set { base.FieldSet(value, __k_RemainingBalanceYearTripDays_ID); } }

        public int AllowedYearTripDays { get { return (int)base.Field(__k_AllowedYearTripDays_ID); } set { base.FieldSet(value, __k_AllowedYearTripDays_ID); } }

        /// <summary>
        /// This column is separate from the WorkflowState that allowDelete and allowEdit read.
        /// Changing ModifyReqWorkflowState does not affect either check.
        /// </summary>
        public SDSWorkflowState ModifyReqWorkflowState { get { return (SDSWorkflowState)base.Field(__k_ModifyReqWorkflowState_ID); } set { base.FieldSet(value, __k_ModifyReqWorkflowState_ID); } }

        public int TotalBalanceYearTripDays { get { return (int)base.Field(__k_TotalBalanceYearTripDays_ID); } set { base.FieldSet(value, __k_TotalBalanceYearTripDays_ID); } }

        public string AmtTicketsCurrency { get { return (string)base.Field(__k_AmtTicketsCurrency_ID); } set { base.FieldSet(value, __k_AmtTicketsCurrency_ID); } }

        public string AmtVisaCurrency { get { return (string)base.Field(__k_AmtVisaCurrency_ID); } set { base.FieldSet(value, __k_AmtVisaCurrency_ID); } }

        public string AmtTrainingExpensesCurrency { get { return (string)base.Field(__k_AmtTrainingExpensesCurrency_ID); } set { base.FieldSet(value, __k_AmtTrainingExpensesCurrency_ID); } }

        public string AdjustmentCurrency { get { return (string)base.Field(__k_AdjustmentCurrency_ID); } set { base.FieldSet(value, __k_AdjustmentCurrency_ID); } }

        public decimal InviteCoverage { get { return (decimal)base.Field(__k_InviteCoverage_ID); } set { base.FieldSet(value, __k_InviteCoverage_ID); } }

        public string PositionType { get { return (string)base.Field(__k_PositionType_ID); } set { base.FieldSet(value, __k_PositionType_ID); } }

        public string TripRoute { get { return (string)base.Field(__k_TripRoute_ID); } set { base.FieldSet(value, __k_TripRoute_ID); } }

        public SDSTravelType TravelType { get { return (SDSTravelType)base.Field(__k_TravelType_ID); } set { base.FieldSet(value, __k_TravelType_ID); } }

        public string ProjId { get { return (string)base.Field(__k_ProjId_ID); } set { base.FieldSet(value, __k_ProjId_ID); } }

        public string CountryDescription { get { return (string)base.Field(__k_CountryDescription_ID); } set { base.FieldSet(value, __k_CountryDescription_ID); } }

        public string DescriptionAr { get { return (string)base.Field(__k_DescriptionAr_ID); } set { base.FieldSet(value, __k_DescriptionAr_ID); } }

        public string CityDescriptionAr { get { return (string)base.Field(__k_CityDescriptionAr_ID); } set { base.FieldSet(value, __k_CityDescriptionAr_ID); } }

        public NoYes CalculatePerNight { get { return (NoYes)base.Field(__k_CalculatePerNight_ID); } set { base.FieldSet(value, __k_CalculatePerNight_ID); } }

        public string ConfirmationEnglishText { get { return (string)base.Field(__k_ConfirmationEnglishText_ID); } set { base.FieldSet(value, __k_ConfirmationEnglishText_ID); } }

        public NoYes ConfirmationMark { get { return (NoYes)base.Field(__k_ConfirmationMark_ID); } set { base.FieldSet(value, __k_ConfirmationMark_ID); } }

        public string ConfirmationArabicText { get { return (string)base.Field(__k_ConfirmationArabicText_ID); } set { base.FieldSet(value, __k_ConfirmationArabicText_ID); } }

        /// <summary>
        /// ReturnDays is a decimal, so it can hold fractional days. AdjustedNoOfReturnDays above is
        /// an int.
        /// </summary>
        public decimal ReturnDays { get { return (decimal)base.Field(__k_ReturnDays_ID); } set { base.FieldSet(value, __k_ReturnDays_ID); } }

        public decimal SameDayRatePercent { get { return (decimal)base.Field(__k_SameDayRatePercent_ID); } set { base.FieldSet(value, __k_SameDayRatePercent_ID); } }

        public SDSTrvExpType TrvExpType { get { return (SDSTrvExpType)base.Field(__k_TrvExpType_ID); } set { base.FieldSet(value, __k_TrvExpType_ID); } }

        /// <summary>
        /// SysRowVersionNumber has a setter like every other column here. Nothing in this class
        /// guards writes to it.
        /// </summary>
        public long SysRowVersionNumber { get { return (long)base.Field(__k_SysRowVersionNumber_ID); } set { base.FieldSet(value, __k_SysRowVersionNumber_ID); } }

        public Guid DelegationId { get { return (Guid)base.Field(__k_DelegationId_ID); } set { base.FieldSet(value, __k_DelegationId_ID); } }

        public SDSFileUploadType FileUploadType { get { return (SDSFileUploadType)base.Field(__k_FileUploadType_ID); } set { base.FieldSet(value, __k_FileUploadType_ID); } }

        public decimal LastDayDeductionPerdiem { get { return (decimal)base.Field(__k_LastDayDeductionPerdiem_ID); } set { base.FieldSet(value, __k_LastDayDeductionPerdiem_ID); } }

        public decimal LastDayDeductionPerdiemAmount { get { return (decimal)base.Field(__k_LastDayDeductionPerdiemAmount_ID); } set { base.FieldSet(value, __k_LastDayDeductionPerdiemAmount_ID); } }

        public string DepartmentName { get { return (string)base.Field(__k_DepartmentName_ID); } set { base.FieldSet(value, __k_DepartmentName_ID); } }

        public decimal AmtMileage { get { return (decimal)base.Field(__k_AmtMileage_ID); } set { base.FieldSet(value, __k_AmtMileage_ID); } }

        public decimal Distance { get { return (decimal)base.Field(__k_Distance_ID); } set { base.FieldSet(value, __k_Distance_ID); } }

        public NoYes ReqMileage { get { return (NoYes)base.Field(__k_ReqMileage_ID); } set { base.FieldSet(value, __k_ReqMileage_ID); } }

        public NoYes TrainingPaidByCompany { get { return (NoYes)base.Field(__k_TrainingPaidByCompany_ID); } set { base.FieldSet(value, __k_TrainingPaidByCompany_ID); } }

        /// <summary>
        /// ApprovalDays, SLADays and SLAVariance are three stored ints. The variance is not
        /// computed from the other two in this class.
        /// </summary>
        public int ApprovalDays { get { return (int)base.Field(__k_ApprovalDays_ID); } set { base.FieldSet(value, __k_ApprovalDays_ID); } }

        public int SLADays { get { return (int)base.Field(__k_SLADays_ID); } set { base.FieldSet(value, __k_SLADays_ID); } }

        public int SLAVariance { get { return (int)base.Field(__k_SLAVariance_ID); } set { base.FieldSet(value, __k_SLAVariance_ID); } }

        public string PerfJournalID { get { return (string)base.Field(__k_PerfJournalID_ID); } set { base.FieldSet(value, __k_PerfJournalID_ID); } }

        public Date SubmissionDate { get { return (Date)base.Field(__k_SubmissionDate_ID); } set { base.FieldSet(value, __k_SubmissionDate_ID); } }

        public string RALRANORLocation { get { return (string)base.Field(__k_RALRANORLocation_ID); } set { base.FieldSet(value, __k_RALRANORLocation_ID); } }

        public string WorkerName { get { return (string)base.Field(__k_WorkerName_ID); } set { base.FieldSet(value, __k_WorkerName_ID); } }

        /// <summary>
        /// Overrides Common's table handle with this table's id constant. Base-class code that
        /// works per table identifies the record through this value.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_SDSBusinessTripRequestId;
        }

        /// <summary>
        /// Wraps base.orig() in this type. base.orig() returns a Common, and the branch below
        /// decides whether a typed record can be taken from it.
        /// </summary>
        public SDSBusinessTripRequest orig()
        {
            Common record = base.orig();
            SDSBusinessTripRequest result;
            
            // If the returned object's runtime type is anything other than plain Common,
            // GetMapTable's result is cast to SDSBusinessTripRequest. That explicit cast throws
            // InvalidCastException if the object is of another type.
            if (record.GetType() != typeof(Common))
            {
                result = (SDSBusinessTripRequest)record.GetMapTable();
            }
            else
            {
                // When the base returns a bare Common, a new instance is built and given
                // SetNullCursor, so callers get an SDSBusinessTripRequest object rather than a
                // null reference.
                result = new SDSBusinessTripRequest();
                result.SetNullCursor();
            }
            
            return result;
        }

        /// <summary>
        /// Same wrapping as orig, applied to base.data(). Callers receive either the mapped typed
        /// record or a new instance marked with SetNullCursor.
        /// </summary>
        public SDSBusinessTripRequest data()
        {
            Common record = base.data();
            SDSBusinessTripRequest result;
            
            if (record.GetType() != typeof(Common))
            {
                result = (SDSBusinessTripRequest)record.GetMapTable();
            }
            else
            {
                result = new SDSBusinessTripRequest();
                result.SetNullCursor();
            }
            
            return result;
        }

        /// <summary>
        /// Passes _original unchanged to base.data(_original) and wraps the result in the same way
        /// as the parameterless overload.
        /// </summary>
        public SDSBusinessTripRequest data(Common _original)
        {
            Common record = base.data(_original);
            SDSBusinessTripRequest result;
            
            if (record.GetType() != typeof(Common))
            {
                result = (SDSBusinessTripRequest)record.GetMapTable();
            }
            else
            {
                result = new SDSBusinessTripRequest();
                result.SetNullCursor();
            }
            
            return result;
        }

        /// <summary>
        /// DebuggerHidden keeps the debugger from stepping into this dispatcher. When the helper
        /// list has entries, the actual decision is made inside allowDeleteChain.
        /// </summary>
        [DebuggerHidden]
        public bool allowDelete()
        {
            // If allowDeleteList has no entries, the method returns __alloc_allowDelete() at once
            // and skips the jwr and jws bookkeeping entirely.
            if (SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.allowDeleteList.Count <= 0)
            {
                return __alloc_allowDelete();
            }

            Stack<int> callStack = null;
            try
            {
                // jwr("allowDelete") supplies the Stack<int> used for this call. A 0 is pushed
                // before entering the chain and popped in finally, even when the chain throws.
                callStack = jwr("allowDelete");
                callStack.Push(0);
                return SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.allowDeleteChain(this);
            }
            finally
            {
                callStack.Pop();
                // jws runs only when the pop leaves the stack empty. If jwr hands back a stack
                // that already holds entries, as a nested call would, jws waits until the
                // outermost call exits.
                if (callStack.Count <= 0)
                {
                    jws("allowDelete");
                }
            }
        }

        /// <summary>
        /// Runs the delete check itself: it traces entry, enters a publisher scope, calls the
        /// optional pre handler, asks SDSGlobal, lets the optional post handler change the answer,
        /// and in finally traces exit and leaves the scope.
        /// </summary>
        public bool __alloc_allowDelete()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool ret;
            try
            {
                // Writes the method-enter trace event with the source path, the method name and
                // the number 12. The WriteEventXppMethodExit call in finally uses the same three
                // values.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::allowDelete", 12);
                // inPublisherScope records whether EnterPublisherScope returned true. Only then
                // does finally call LeavePublisherScope, so a scope that was not entered is never
                // left.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.allowDelete", 1, "Brivanor");
                // args is built only when a pre or post handler exists. Because this test includes
                // allowDeletePost, args is always non-null by the time the post handler branch
                // uses it.
                if (null != allowDeletePre || null != allowDeletePost)
                {
                    args = new XppPrePostArgs(this);
                    if (null != allowDeletePre)
                    {
                        allowDeletePre(args);
                    }
                }

                // Determines whether the delete operation is allowed.
                ret = Dynamics.AX.Application.SDSGlobal.allowDelete(this.WorkflowState);

                // The post handler receives CalledWhen Post and the current ret, and it can
                // replace the return value. For example, if SDSGlobal returns true and the handler
                // sets false, the method returns false.
                if (null != allowDeletePost)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    allowDeletePost(args);
                    // The handler's return value comes back as an object, so CastHelper.ToBoolean
                    // converts it to the bool that the method returns.
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::allowDelete", 12);
                // finally runs on both normal return and exception, so the exit trace is always
                // written and an entered scope is always left.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.allowDelete", 1, "Brivanor");
                }
            }
            
            return ret;
        }

        /// <summary>
        /// Edit counterpart of allowDelete: it uses allowEditList and allowEditChain, with the same
        /// jwr/jws push, pop and empty-stack rule.
        /// </summary>
        [DebuggerHidden]
        public bool allowEdit()
        {
            if (SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.allowEditList.Count <= 0)
            {
                return __alloc_allowEdit();
            }

            Stack<int> callStack = null;
            try
            {
                callStack = jwr("allowEdit");
                callStack.Push(0);
                return SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.allowEditChain(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    jws("allowEdit");
                }
            }
        }

        /// <summary>
        /// Mirrors __alloc_allowDelete step for step, but uses the allowEdit handlers,
        /// SDSGlobal.allowEdit and the trace number 21.
        /// </summary>
        public bool __alloc_allowEdit()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::allowEdit", 21);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.allowEdit", 1, "Brivanor");
                // As in the delete path, args exists whenever allowEditPost is set, so the post
                // branch can call setCalledWhen and setReturnValue on it.
                if (null != allowEditPre || null != allowEditPost)
                {
                    args = new XppPrePostArgs(this);
                    if (null != allowEditPre)
                    {
                        allowEditPre(args);
                    }
                }

                // Determines whether the edit operation is allowed.
                ret = Dynamics.AX.Application.SDSGlobal.allowEdit(this.WorkflowState);

                if (null != allowEditPost)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    allowEditPost(args);
                    // Whatever value the post handler leaves in args replaces SDSGlobal's answer.
                    // Without a post handler, ret is SDSGlobal.allowEdit(WorkflowState) unchanged.
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                // The exit trace and scope exit here match the enter calls at the top of the try
                // block: same path, same method name, and the same scope key and arguments.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::allowEdit", 21);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.allowEdit", 1, "Brivanor");
                }
            }
            
            return ret;
        }
    }
}
