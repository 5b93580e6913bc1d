// The table and field ids of the model's table SDSPeriodicRequestTrans, set in its static constructor.
namespace Dynamics.AX.Application
{
    public partial class SDSPeriodicRequestTrans
    {
        /// <summary>
        /// Table id of SDSPeriodicRequestTrans. The ids after it are field ids, which are compared
        /// against the _fieldId that kvd receives, so a field change is matched by number rather
        /// than by name.
        /// </summary>
        public static readonly int __k_SDSPeriodicRequestTransId;
        /// <summary>
        /// A change to a field whose id kvd does not test, such as this one, gets only the base
        /// handling there and no recalculation.
        /// </summary>
        public static readonly int __k_Comments_ID;
        public static readonly int __k_RequestId_ID;
        public static readonly int __k_TransactionId_ID;
        /// <summary>
        /// kvd treats __k_RequestId_ID, __k_RequestDate_ID and __k_Worker_ID alike: a change to any
        /// of the three refreshes the header values and the benefit period and then reprices.
        /// </summary>
        public static readonly int __k_RequestDate_ID;
        public static readonly int __k_ReasonCode_ID;
        public static readonly int __k_WorkflowState_ID;
        public static readonly int __k_PeriodicNature_ID;
        public static readonly int __k_TotalLines_ID;
        public static readonly int __k_Converted_ID;
        public static readonly int __k_ConvertedDate_ID;
        public static readonly int __k_ThirdPartyTransId_ID;
        public static readonly int __k_ThirdPartyGroupTransId_ID;
        public static readonly int __k_ThirdPartyTransRefRecId_ID;
        public static readonly int __k_ThirdPartyIsGrpTrans_ID;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_OnBehalfOf_ID;
        public static readonly int __k_RequestCreatedBy_ID;
        public static readonly int __k_AmountTotal_ID;
        public static readonly int __k_Approved_ID;
        public static readonly int __k_ConversionValidateMsg_ID;
        public static readonly int __k_Preapproval_ID;
        public static readonly int __k_UserDefinedPeriod_ID;
        public static readonly int __k_NonUserDefinedPeriod_ID;
        public static readonly int __k_PeriodicBenefitFromDate_ID;
        public static readonly int __k_PeriodicBenefitToDate_ID;
        public static readonly int __k_PeriodicBenefitIsAdjustment_ID;
        public static readonly int __k_PeriodicBenefitPeriod_ID;
        public static readonly int __k_PreApprovalTransactionId_ID;
        public static readonly int __k_Balance_ID;
        public static readonly int __k_BalanceUsed_ID;
        public static readonly int __k_BalanceRemaining_ID;
        public static readonly int __k_SubBenefit_ID;
        public static readonly int __k_Attachment_ID;
        public static readonly int __k_AttachmentName_ID;
        public static readonly int __k_AttachmentWeb_ID;
        public static readonly int __k_Source_ID;
        public static readonly int __k_ConfirmationArabicText_ID;
        public static readonly int __k_ConfirmationEnglishText_ID;
        public static readonly int __k_ConfirmationMark_ID;
        /// <summary>
        /// __k_PeriodicNumOfDays_ID and __k_PeriodicNumOfHours_ID start the day and hour pricing in
        /// kvd. Setting one of these fields to a nonzero value clears the other.
        /// </summary>
        public static readonly int __k_PeriodicNumOfDays_ID;
        public static readonly int __k_PeriodicNumOfHours_ID;
        public static readonly int __k_SysRowVersionNumber_ID;
        public static readonly int __k_FileUploadType_ID;
        public static readonly int __k_DepartmentName_ID;
        public static readonly int __k_SLAVariance_ID;
        public static readonly int __k_SLADays_ID;
        public static readonly int __k_ApprovalDays_ID;
        public static readonly int __k_ApprovedDate_ID;
        public static readonly int __k_SubmissionDate_ID;
        public static readonly int __k_RALRANORLocation_ID;
        public static readonly int __k_GradeId_ID;
        /// <summary>
        /// The last three ids end in _Idx_ID and identify the table's indexes rather than its
        /// fields. kvd does not compare against them.
        /// </summary>
        public static readonly int __k_WorkflowStateIdx_Idx_ID;
        public static readonly int __k_AttachmentUploadIdx_Idx_ID;
        public static readonly int __k_Worker_Idx_Idx_ID;
    }
}
