// The table SDSEosRequest: the ids of its table and fields, set in the static constructor, its constructor and the accessors of the fields no other piece holds.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSEosRequest : Common
    {
        /// <summary>
        /// __k_SDSEosRequestId holds the table id. Every field and index id below is looked up
        /// against it, so it must be assigned before any of them.
        /// </summary>
        public static readonly int __k_SDSEosRequestId;
        /// <summary>
        /// Each _ID field holds the id of the table field named after it, resolved once by name.
        /// Because they are static readonly, only the static constructor can set them.
        /// </summary>
        public static readonly int __k_Approved_ID;
        public static readonly int __k_ApprovedBy_ID;
        public static readonly int __k_ApprovedDate_ID;
        public static readonly int __k_Attachment_ID;
        public static readonly int __k_AttachmentName_ID;
        public static readonly int __k_AttachmentWeb_ID;
        public static readonly int __k_Comments_ID;
        public static readonly int __k_ConversionValidateMsg_ID;
        public static readonly int __k_Converted_ID;
        public static readonly int __k_ConvertedDate_ID;
        public static readonly int __k_EosReqId_ID;
        public static readonly int __k_EosType_ID;
        public static readonly int __k_HasAttachment_ID;
        public static readonly int __k_JobTitleId_ID;
        public static readonly int __k_LastWorkingDate_ID;
        public static readonly int __k_NoticeStartDate_ID;
        public static readonly int __k_PositionTitleId_ID;
        public static readonly int __k_ReasonCode_ID;
        public static readonly int __k_Source_ID;
        public static readonly int __k_ThirdPartyTransId_ID;
        public static readonly int __k_ThirdPartyTransRefRecId_ID;
        public static readonly int __k_TransDate_ID;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_WorkflowState_ID;
        public static readonly int __k_WorkflowApprovalStatus_ID;
        public static readonly int __k_WorkerOnBehalfOf_ID;
        public static readonly int __k_OnBehalfOf_ID;
        public static readonly int __k_ActionState_ID;
        public static readonly int __k_GradeId_ID;
        public static readonly int __k_PositionType_ID;
        public static readonly int __k_ConfirmationArabicText_ID;
        public static readonly int __k_ConfirmationEnglishText_ID;
        public static readonly int __k_ConfirmationMark_ID;
        public static readonly int __k_SysRowVersionNumber_ID;
        public static readonly int __k_FinalExit_ID;
        public static readonly int __k_SponsorshipTransfer_ID;
        public static readonly int __k_FileUploadType_ID;
        public static readonly int __k_RequestRaisedOnQiwa_ID;
        public static readonly int __k_DepartmentName_ID;
        public static readonly int __k_SLAVariance_ID;
        public static readonly int __k_SLADays_ID;
        public static readonly int __k_ApprovalDays_ID;
        public static readonly int __k_SubmissionDate_ID;
        public static readonly int __k_RALRANORLocation_ID;
        /// <summary>
        /// The four _Idx_ID fields come from Indexname2id, a separate lookup from the field ids
        /// above, so they name indexes, not fields that Field or FieldSet read.
        /// </summary>
        public static readonly int __k_EosReqIdx_Idx_ID;
        public static readonly int __k_WorkflowStateIdx_Idx_ID;
        public static readonly int __k_AttachmentUploadIdx_Idx_ID;
        /// <summary>
        /// The suffix appears twice because the index itself is named Worker_Idx, as its lookup in
        /// the static constructor shows: Worker_Idx plus _Idx_ID.
        /// </summary>
        public static readonly int __k_Worker_Idx_Idx_ID;

        /// <summary>
        /// This runs once, before the first use of SDSEosRequest, and resolves every id from a
        /// string. Those strings are the only link between each id and its table field or index, so
        /// they must match the table's names exactly; the compiler does not check them.
        /// </summary>
        static SDSEosRequest()
        {
            // This is resolved first because each Fieldname2id and Indexname2id call below passes
            // this table id as its first argument.
            __k_SDSEosRequestId = PredefinedFunctions.Tablename2id("SDSEosRequest");
            // The id stored here is what the Approved getter passes to Field and what its setter
            // passes to FieldSet, so reading and writing use the same field.
            __k_Approved_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "Approved");
            __k_ApprovedBy_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "ApprovedBy");
            __k_ApprovedDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "ApprovedDate");
            __k_Attachment_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "Attachment");
            __k_AttachmentName_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "AttachmentName");
            __k_AttachmentWeb_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "AttachmentWeb");
            __k_Comments_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "Comments");
            __k_ConversionValidateMsg_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "ConversionValidateMsg");
            __k_Converted_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "Converted");
            __k_ConvertedDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "ConvertedDate");
            __k_EosReqId_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "EosReqId");
            __k_EosType_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "EosType");
            __k_HasAttachment_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "HasAttachment");
            __k_JobTitleId_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "JobTitleId");
            __k_LastWorkingDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "LastWorkingDate");
            __k_NoticeStartDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "NoticeStartDate");
            __k_PositionTitleId_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "PositionTitleId");
            __k_ReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "ReasonCode");
            __k_Source_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "Source");
            __k_ThirdPartyTransId_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "ThirdPartyTransId");
            __k_ThirdPartyTransRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "ThirdPartyTransRefRecId");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "TransDate");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "Worker");
            __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "WorkflowState");
            __k_WorkflowApprovalStatus_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "WorkflowApprovalStatus");
            __k_WorkerOnBehalfOf_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "WorkerOnBehalfOf");
            __k_OnBehalfOf_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "OnBehalfOf");
            __k_ActionState_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "ActionState");
            __k_GradeId_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "GradeId");
            __k_PositionType_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "PositionType");
            __k_ConfirmationArabicText_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "ConfirmationArabicText");
            __k_ConfirmationEnglishText_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "ConfirmationEnglishText");
            __k_ConfirmationMark_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "ConfirmationMark");
            __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "SysRowVersionNumber");
            __k_FinalExit_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "FinalExit");
            __k_SponsorshipTransfer_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "SponsorshipTransfer");
            __k_FileUploadType_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "FileUploadType");
            __k_RequestRaisedOnQiwa_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "RequestRaisedOnQiwa");
            __k_DepartmentName_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "DepartmentName");
            __k_SLAVariance_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "SLAVariance");
            __k_SLADays_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "SLADays");
            __k_ApprovalDays_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "ApprovalDays");
            __k_SubmissionDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "SubmissionDate");
            __k_RALRANORLocation_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosRequestId, "RALRANORLocation");
            // From here the calls switch to Indexname2id, and the strings are index names rather
            // than field names.
            __k_EosReqIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSEosRequestId, "EosReqIdx");
            __k_WorkflowStateIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSEosRequestId, "WorkflowStateIdx");
            __k_AttachmentUploadIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSEosRequestId, "AttachmentUploadIdx");
            __k_Worker_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSEosRequestId, "Worker_Idx");
        }

        /// <summary>
        /// Passes the table id to Common, which ties a new record to SDSEosRequest. The static
        /// constructor has already run at this point, because the runtime runs it before the first
        /// instance is built.
        /// </summary>
        public SDSEosRequest() : base(__k_SDSEosRequestId)
        {
        }

        /// <summary>
        /// makeRecord builds a new record with the constructor above instead of returning this one.
        /// Code that asks a record for another of its kind therefore gets an SDSEosRequest with the
        /// same table id.
        /// </summary>
        public override Common makeRecord() { return new SDSEosRequest(); }

        /// <summary>
        /// Each property below reads through Field with its own field id and casts the result to
        /// the property's type. It writes through FieldSet, which takes the value first and the id
        /// second.
        /// </summary>
        public NoYes Approved
        {
            // Approved is a NoYes value, so callers compare it against NoYes members rather than a
            // bool.
            get { return (NoYes)this.Field(__k_Approved_ID); }
            set { this.FieldSet(value, __k_Approved_ID); }
        }

        public string ApprovedBy
        {
            get { return (string)this.Field(__k_ApprovedBy_ID); }
            set { this.FieldSet(value, __k_ApprovedBy_ID); }
        }

        public Date ApprovedDate
        {
            // ApprovedDate is a Date field, separate from Approved; each accessor touches only its
            // own id.
            get { return (Date)this.Field(__k_ApprovedDate_ID); }
            set { this.FieldSet(value, __k_ApprovedDate_ID); }
        }

        public object[] Attachment
        {
            // Attachment is typed as object[], a plain array with no element types, so the code
            // that reads it must know the layout that was written into it.
            get { return (object[])this.Field(__k_Attachment_ID); }
            set { this.FieldSet(value, __k_Attachment_ID); }
        }

        public string AttachmentName
        {
            get { return (string)this.Field(__k_AttachmentName_ID); }
            set { this.FieldSet(value, __k_AttachmentName_ID); }
        }

        public SDSAttachmentWeb AttachmentWeb
        {
            // AttachmentWeb is typed SDSAttachmentWeb. Although it shares the Attachment prefix,
            // it is distinct from Attachment's object[] and from AttachmentName's string.
            get { return (SDSAttachmentWeb)this.Field(__k_AttachmentWeb_ID); }
            set { this.FieldSet(value, __k_AttachmentWeb_ID); }
        }

        public string Comments
        {
            get { return (string)this.Field(__k_Comments_ID); }
            set { this.FieldSet(value, __k_Comments_ID); }
        }

        public string ConversionValidateMsg
        {
            // ConversionValidateMsg is a free string; nothing in this accessor limits what is
            // stored.
            get { return (string)this.Field(__k_ConversionValidateMsg_ID); }
            set { this.FieldSet(value, __k_ConversionValidateMsg_ID); }
        }

        public NoYes Converted
        {
            // Converted and ConvertedDate are separate fields: each setter passes only its own id
            // to FieldSet.
            get { return (NoYes)this.Field(__k_Converted_ID); }
            set { this.FieldSet(value, __k_Converted_ID); }
        }

        public Date ConvertedDate
        {
            get { return (Date)this.Field(__k_ConvertedDate_ID); }
            set { this.FieldSet(value, __k_ConvertedDate_ID); }
        }

        public string EosReqId
        {
            // EosReqId is a string, the same type as the _eosReqId parameter of find_Delegate.
            get { return (string)this.Field(__k_EosReqId_ID); }
            set { this.FieldSet(value, __k_EosReqId_ID); }
        }

        public string EosType
        {
            get { return (string)this.Field(__k_EosType_ID); }
            set { this.FieldSet(value, __k_EosType_ID); }
        }

        public NoYes HasAttachment
        {
            // HasAttachment is a NoYes field of its own, read and written apart from Attachment
            // and AttachmentWeb.
            get { return (NoYes)this.Field(__k_HasAttachment_ID); }
            set { this.FieldSet(value, __k_HasAttachment_ID); }
        }

        public string JobTitleId
        {
            get { return (string)this.Field(__k_JobTitleId_ID); }
            set { this.FieldSet(value, __k_JobTitleId_ID); }
        }

        public Date LastWorkingDate
        {
            // LastWorkingDate and NoticeStartDate are both Date fields with their own ids. Nothing
            // in these accessors keeps one date in any order relative to the other.
            get { return (Date)this.Field(__k_LastWorkingDate_ID); }
            set { this.FieldSet(value, __k_LastWorkingDate_ID); }
        }

        public Date NoticeStartDate
        {
            get { return (Date)this.Field(__k_NoticeStartDate_ID); }
            set { this.FieldSet(value, __k_NoticeStartDate_ID); }
        }

        public string PositionTitleId
        {
            get { return (string)this.Field(__k_PositionTitleId_ID); }
            set { this.FieldSet(value, __k_PositionTitleId_ID); }
        }

        public string ReasonCode
        {
            // ReasonCode is a plain string here, and this accessor does not check its value.
            get { return (string)this.Field(__k_ReasonCode_ID); }
            set { this.FieldSet(value, __k_ReasonCode_ID); }
        }

        /// <summary>
        /// WorkflowApprovalStatus uses the SDSWorkflowState type that UpdateWFStatus_Delegate takes
        /// as _wfStatus, so the two can be compared directly.
        /// </summary>
        public SDSWorkflowState WorkflowApprovalStatus
        {
            get { return (SDSWorkflowState)this.Field(__k_WorkflowApprovalStatus_ID); }
            set { this.FieldSet(value, __k_WorkflowApprovalStatus_ID); }
        }
    }
}
