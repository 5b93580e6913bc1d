namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    /// <summary>
    /// The <c>DRABETROEosRequest</c> table .
    /// </summary>
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(2)))]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(DRABETROEosRequest.DRABETROEosRequestDebuggerProxy))]
    public partial class DRABETROEosRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROEosRequestId;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Approved_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovedBy_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovedDate_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Attachment_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AttachmentName_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AttachmentWeb_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Comments_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ConversionValidateMsg_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Converted_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ConvertedDate_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EosReqId_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EosType_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HasAttachment_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_JobTitleId_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LastWorkingDate_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NoticeStartDate_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionTitleId_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonCode_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Source_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyTransId_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyTransRefRecId_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowState_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerOnBehalfOf_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OnBehalfOf_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ActionState_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GradeId_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionType_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationArabicText_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationEnglishText_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationMark_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FinalExit_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SponsorshipTransfer_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FileUploadType_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestRaisedOnQiwa_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DepartmentName_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SLAVariance_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SLADays_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovalDays_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SubmissionDate_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORLocation_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EosReqIdx_Idx_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowStateIdx_Idx_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AttachmentUploadIdx_Idx_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_Idx_Idx_ID;
        
        // Delegate instances used when binding :pre and :post methods.
        public static XppPrePostDelegate prePostDelegate1;
        
        public static XppPrePostDelegate prePostDelegate2;
        
        public static XppPrePostDelegate prePostDelegate3;
        
        public static XppPrePostDelegate prePostDelegate4;
        
        public static XppPrePostDelegate prePostDelegate5;
        
        public static XppPrePostDelegate prePostDelegate6;
        
        public static XppPrePostDelegate prePostDelegate7;
        
        public static XppPrePostDelegate prePostDelegate8;
        
        public static XppPrePostDelegate prePostDelegate9;
        
        public static XppPrePostDelegate prePostDelegate10;
        
        public static XppPrePostDelegate prePostDelegate11;
        
        public static XppPrePostDelegate prePostDelegate12;
        
        public static XppPrePostDelegate prePostDelegate13;
        
        public static XppPrePostDelegate prePostDelegate14;
        
        public static XppPrePostDelegate prePostDelegate15;
        
        public static XppPrePostDelegate prePostDelegate16;
        
        public static XppPrePostDelegate prePostDelegate17;
        
        public static XppPrePostDelegate prePostDelegate18;
        
        public static XppPrePostDelegate prePostDelegate19;
        
        public static XppPrePostDelegate prePostDelegate20;
        
        public static XppPrePostDelegate prePostDelegate21;
        
        public static XppPrePostDelegate prePostDelegate22;
        
        public static XppPrePostDelegate prePostDelegate23;
        
        public static XppPrePostDelegate prePostDelegate24;
        
        public static XppPrePostDelegate prePostDelegate25;
        
        public static XppPrePostDelegate prePostDelegate26;
        
        public static XppPrePostDelegate prePostDelegate27;
        
        public static XppPrePostDelegate prePostDelegate28;
        
        public static XppPrePostDelegate prePostDelegate29;
        
        public static XppPrePostDelegate prePostDelegate30;
        
        public static XppPrePostDelegate prePostDelegate31;
        
        public static XppPrePostDelegate prePostDelegate32;
        
        public static XppPrePostDelegate prePostDelegate33;
        
        public static XppPrePostDelegate prePostDelegate34;
        
        public static XppPrePostDelegate prePostDelegate35;
        
        public static XppPrePostDelegate prePostDelegate36;
        
        public static XppPrePostDelegate prePostDelegate37;
        
        public static XppPrePostDelegate prePostDelegate38;
        
        public static XppPrePostDelegate prePostDelegate39;
        
        public static XppPrePostDelegate prePostDelegate40;
        
        public static XppPrePostDelegate prePostDelegate41;
        
        public static XppPrePostDelegate prePostDelegate42;
        
        public static XppPrePostDelegate prePostDelegate43;
        
        public static XppPrePostDelegate prePostDelegate44;
        
        public static XppPrePostDelegate prePostDelegate45;
        
        public static XppPrePostDelegate prePostDelegate46;
        
        public static XppPrePostDelegate prePostDelegate47;
        
        public static XppPrePostDelegate prePostDelegate48;
        
        public static XppPrePostDelegate prePostDelegate49;
        
        public static XppPrePostDelegate prePostDelegate50;
        
        public static XppPrePostDelegate prePostDelegate51;
        
        public static XppPrePostDelegate prePostDelegate52;
        
        public static XppPrePostDelegate prePostDelegate53;
        
        public static XppPrePostDelegate prePostDelegate54;
        
        public static XppPrePostDelegate prePostDelegate55;
        
        public static XppPrePostDelegate prePostDelegate56;
        
        public static XppPrePostDelegate prePostDelegate57;
        
        public static XppPrePostDelegate prePostDelegate58;
        
        public static XppPrePostDelegate prePostDelegate59;
        
        public static XppPrePostDelegate prePostDelegate60;
        
        public static XppPrePostDelegate prePostDelegate61;
        
        public static XppPrePostDelegate prePostDelegate62;
        
        public static XppPrePostDelegate prePostDelegate63;
        
        public static XppPrePostDelegate prePostDelegate64;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> dynamicPropertyElements;
        
        public DRABETROEosRequest()
            : 
                base(__k_DRABETROEosRequestId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROEosRequest()
        {
            try
            {
                __k_DRABETROEosRequestId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DRABETROEosRequest");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROEosRequest");
                __k_Approved_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "Approved");
                __k_ApprovedBy_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "ApprovedBy");
                __k_ApprovedDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "ApprovedDate");
                __k_Attachment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "Attachment");
                __k_AttachmentName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "AttachmentName");
                __k_AttachmentWeb_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "AttachmentWeb");
                __k_Comments_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "Comments");
                __k_ConversionValidateMsg_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "ConversionValidateMsg");
                __k_Converted_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "Converted");
                __k_ConvertedDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "ConvertedDate");
                __k_EosReqId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "EosReqId");
                __k_EosType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "EosType");
                __k_HasAttachment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "HasAttachment");
                __k_JobTitleId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "JobTitleId");
                __k_LastWorkingDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "LastWorkingDate");
                __k_NoticeStartDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "NoticeStartDate");
                __k_PositionTitleId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "PositionTitleId");
                __k_ReasonCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "ReasonCode");
                __k_Source_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "Source");
                __k_ThirdPartyTransId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "ThirdPartyTransId");
                __k_ThirdPartyTransRefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "ThirdPartyTransRefRecId");
                __k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "TransDate");
                __k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "Worker");
                __k_WorkflowState_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "WorkflowState");
                __k_WorkerOnBehalfOf_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "WorkerOnBehalfOf");
                __k_OnBehalfOf_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "OnBehalfOf");
                __k_ActionState_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "ActionState");
                __k_GradeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "GradeId");
                __k_PositionType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "PositionType");
                __k_ConfirmationArabicText_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "ConfirmationArabicText");
                __k_ConfirmationEnglishText_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "ConfirmationEnglishText");
                __k_ConfirmationMark_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "ConfirmationMark");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "SysRowVersionNumber");
                __k_FinalExit_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "FinalExit");
                __k_SponsorshipTransfer_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "SponsorshipTransfer");
                __k_FileUploadType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "FileUploadType");
                __k_RequestRaisedOnQiwa_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "RequestRaisedOnQiwa");
                __k_DepartmentName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "DepartmentName");
                __k_SLAVariance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "SLAVariance");
                __k_SLADays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "SLADays");
                __k_ApprovalDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "ApprovalDays");
                __k_SubmissionDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "SubmissionDate");
                __k_RALRANORLocation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "RALRANORLocation");
                __k_EosReqIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_DRABETROEosRequestId, "EosReqIdx");
                __k_WorkflowStateIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_DRABETROEosRequestId, "WorkflowStateIdx");
                __k_AttachmentUploadIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_DRABETROEosRequestId, "AttachmentUploadIdx");
                __k_Worker_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_DRABETROEosRequestId, "Worker_Idx");
            }
            catch (System.Exception e)
            {
                throw (new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e));
            }
        }
        
        public DRABETROEosRequest(int _tableId)
            : 
                base(_tableId)
        {
        }
        
        public DRABETROEosRequest(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : 
                base(_cursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new DRABETROEosRequest();
        }
        
        /// <summary>
        /// Determines whether the table has any overriden Insert methods.
        /// </summary>
        /// <returns>
        /// <c>true</c> if overriden; <c>false</c> otherwise.
        /// </returns>
        public override bool HasOverridenInsertMethod()
        {
            return true;
        }
        
        /// <summary>
        /// Determines whether the table has any overriden Update methods.
        /// </summary>
        /// <returns>
        /// <c>true</c> if overriden; <c>false</c> otherwise.
        /// </returns>
        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }
        
        public NoYes Approved
        {
            get
            {
                return ((NoYes)(this.Field(__k_Approved_ID)));
            }
            
            set
            {
                this.FieldSet(value, __k_Approved_ID);
            }
        }
        
        public string ApprovedBy
        {
            get
            {
                return ((string)(this.Field(__k_ApprovedBy_ID)));
            }
            
            set
            {
                this.FieldSet(value, __k_ApprovedBy_ID);
            }
        }
        
        public Date ApprovedDate
        {
            get
            {
                return ((Date)(this.Field(__k_ApprovedDate_ID)));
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
                return ((object[])(this.Field(__k_Attachment_ID)));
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
                return ((string)(this.Field(__k_AttachmentName_ID)));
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
                return ((DRABETROAttachmentWeb)(this.Field(__k_AttachmentWeb_ID)));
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
                return ((string)(this.Field(__k_Comments_ID)));
            }
            
            set
            {
                this.FieldSet(value, __k_Comments_ID);
            }
        }
        
        public string ConversionValidateMsg
        {
            get
            {
                return ((string)(this.Field(__k_ConversionValidateMsg_ID)));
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
                return ((NoYes)(this.Field(__k_Converted_ID)));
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
                return ((Date)(this.Field(__k_ConvertedDate_ID)));
            }
            
            set
            {
                this.FieldSet(value, __k_ConvertedDate_ID);
            }
        }
        
        public string EosReqId
        {
            get
            {
                return ((string)(this.Field(__k_EosReqId_ID)));
            }
            
            set
            {
                this.FieldSet(value, __k_EosReqId_ID);
            }
        }
        
        public string EosType
        {
            get
            {
                return ((string)(this.Field(__k_EosType_ID)));
            }
            
            set
            {
                this.FieldSet(value, __k_EosType_ID);
            }
        }
        
        public NoYes HasAttachment
        {
            get
            {
                return ((NoYes)(this.Field(__k_HasAttachment_ID)));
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
                return ((string)(this.Field(__k_JobTitleId_ID)));
            }
            
            set
            {
                this.FieldSet(value, __k_JobTitleId_ID);
            }
        }
        
        public Date LastWorkingDate
        {
            get
            {
                return ((Date)(this.Field(__k_LastWorkingDate_ID)));
            }
            
            set
            {
                this.FieldSet(value, __k_LastWorkingDate_ID);
            }
        }
        
        public Date NoticeStartDate
        {
            get
            {
                return ((Date)(this.Field(__k_NoticeStartDate_ID)));
            }
            
            set
            {
                this.FieldSet(value, __k_NoticeStartDate_ID);
            }
        }
        
        public string PositionTitleId
        {
            get
            {
                return ((string)(this.Field(__k_PositionTitleId_ID)));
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
                return ((string)(this.Field(__k_ReasonCode_ID)));
            }
            
            set
            {
                this.FieldSet(value, __k_ReasonCode_ID);
            }
        }
    }
}
