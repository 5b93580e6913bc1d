namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Framework.Services.Client;
    using Microsoft.Dynamics.Framework.QueryService.Client;
    using Microsoft.Dynamics.Framework.QueryService.Contracts;
    using Microsoft.Dynamics.Framework.QueryService.Utilities;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.Runtime.CompilerServices;
    
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    public partial class SDSLoanRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSLoanRequestId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Approved_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Approvedby_ID;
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
        public static readonly int __k_DeductionStartDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HasAttachment_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_JobTitleId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LoanReqId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LoanType_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LoanValue_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MonthlyInstallments_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfInstallements_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionTitleId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonCode_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Source_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyTransId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyTransRefRecId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowState_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerOnBehalfOf_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OnBehalfOf_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TrafficViolation_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TrafficViolationAmount_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GradeId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionType_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationArabicText_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationEnglishText_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Confirmation_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ResheduledDeductionStartDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FileUploadType_ID;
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
        public static readonly int __k_LoanReqIdx_Idx_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowStateIdx_Idx_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AttachmentUploadIdx_Idx_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_Idx_Idx_ID;
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes Approved
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.SDSLoanRequest.__k_Approved_ID));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.SDSLoanRequest.__k_Approved_ID);
            }
        }
        
        public global::System.String Approvedby
        {
            get
            {
                return ((global::System.String)this.Field(Dynamics.AX.Application.SDSLoanRequest.__k_Approvedby_ID));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.SDSLoanRequest.__k_Approvedby_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ApprovedDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(Dynamics.AX.Application.SDSLoanRequest.__k_ApprovedDate_ID));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.SDSLoanRequest.__k_ApprovedDate_ID);
            }
        }
        
        public global::System.Object[] Attachment
        {
            get
            {
                return ((global::System.Object[])this.Field(Dynamics.AX.Application.SDSLoanRequest.__k_Attachment_ID));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.SDSLoanRequest.__k_Attachment_ID);
            }
        }
        
        public global::System.String AttachmentName
        {
            get
            {
                return ((global::System.String)this.Field(Dynamics.AX.Application.SDSLoanRequest.__k_AttachmentName_ID));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.SDSLoanRequest.__k_AttachmentName_ID);
            }
        }
        
        public global::Dynamics.AX.Application.SDSAttachmentWeb AttachmentWeb
        {
            get
            {
                return ((global::Dynamics.AX.Application.SDSAttachmentWeb)this.Field(Dynamics.AX.Application.SDSLoanRequest.__k_AttachmentWeb_ID));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.SDSLoanRequest.__k_AttachmentWeb_ID);
            }
        }
        
        public global::System.String Comments
        {
            get
            {
                return ((global::System.String)this.Field(Dynamics.AX.Application.SDSLoanRequest.__k_Comments_ID));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.SDSLoanRequest.__k_Comments_ID);
            }
        }
        
        public global::System.String ConversionValidateMsg
        {
            get
            {
                return ((global::System.String)this.Field(Dynamics.AX.Application.SDSLoanRequest.__k_ConversionValidateMsg_ID));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.SDSLoanRequest.__k_ConversionValidateMsg_ID);
            }
        }
        
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes Converted
        {
            get
            {
                return ((global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.SDSLoanRequest.__k_Converted_ID));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.SDSLoanRequest.__k_Converted_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ConvertedDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(Dynamics.AX.Application.SDSLoanRequest.__k_ConvertedDate_ID));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.SDSLoanRequest.__k_ConvertedDate_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DeductionStartDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(Dynamics.AX.Application.SDSLoanRequest.__k_DeductionStartDate_ID));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.SDSLoanRequest.__k_DeductionStartDate_ID);
            }
        }
        
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes HasAttachment
        {
            get
            {
                return ((global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.SDSLoanRequest.__k_HasAttachment_ID));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.SDSLoanRequest.__k_HasAttachment_ID);
            }
        }
        
        public SDSLoanRequest()
            : 
                base(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSLoanRequest()
        {
            try
            {
                Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("SDSLoanRequest");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSLoanRequest");
                Dynamics.AX.Application.SDSLoanRequest.__k_Approved_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "Approved");
                Dynamics.AX.Application.SDSLoanRequest.__k_Approvedby_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "Approvedby");
                Dynamics.AX.Application.SDSLoanRequest.__k_ApprovedDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "ApprovedDate");
                Dynamics.AX.Application.SDSLoanRequest.__k_Attachment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "Attachment");
                Dynamics.AX.Application.SDSLoanRequest.__k_AttachmentName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "AttachmentName");
                Dynamics.AX.Application.SDSLoanRequest.__k_AttachmentWeb_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "AttachmentWeb");
                Dynamics.AX.Application.SDSLoanRequest.__k_Comments_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "Comments");
                Dynamics.AX.Application.SDSLoanRequest.__k_ConversionValidateMsg_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "ConversionValidateMsg");
                Dynamics.AX.Application.SDSLoanRequest.__k_Converted_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "Converted");
                Dynamics.AX.Application.SDSLoanRequest.__k_ConvertedDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "ConvertedDate");
                Dynamics.AX.Application.SDSLoanRequest.__k_DeductionStartDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "DeductionStartDate");
                Dynamics.AX.Application.SDSLoanRequest.__k_HasAttachment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "HasAttachment");
                Dynamics.AX.Application.SDSLoanRequest.__k_JobTitleId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "JobTitleId");
                Dynamics.AX.Application.SDSLoanRequest.__k_LoanReqId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "LoanReqId");
                Dynamics.AX.Application.SDSLoanRequest.__k_LoanType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "LoanType");
                Dynamics.AX.Application.SDSLoanRequest.__k_LoanValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "LoanValue");
                Dynamics.AX.Application.SDSLoanRequest.__k_MonthlyInstallments_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "MonthlyInstallments");
                Dynamics.AX.Application.SDSLoanRequest.__k_NoOfInstallements_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "NoOfInstallements");
                Dynamics.AX.Application.SDSLoanRequest.__k_PositionTitleId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "PositionTitleId");
                Dynamics.AX.Application.SDSLoanRequest.__k_ReasonCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "ReasonCode");
                Dynamics.AX.Application.SDSLoanRequest.__k_RequestDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "RequestDate");
                Dynamics.AX.Application.SDSLoanRequest.__k_Source_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "Source");
                Dynamics.AX.Application.SDSLoanRequest.__k_ThirdPartyTransId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "ThirdPartyTransId");
                Dynamics.AX.Application.SDSLoanRequest.__k_ThirdPartyTransRefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "ThirdPartyTransRefRecId");
                Dynamics.AX.Application.SDSLoanRequest.__k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "Worker");
                Dynamics.AX.Application.SDSLoanRequest.__k_WorkflowState_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "WorkflowState");
                Dynamics.AX.Application.SDSLoanRequest.__k_WorkerOnBehalfOf_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "WorkerOnBehalfOf");
                Dynamics.AX.Application.SDSLoanRequest.__k_OnBehalfOf_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "OnBehalfOf");
                Dynamics.AX.Application.SDSLoanRequest.__k_TrafficViolation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "TrafficViolation");
                Dynamics.AX.Application.SDSLoanRequest.__k_TrafficViolationAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "TrafficViolationAmount");
                Dynamics.AX.Application.SDSLoanRequest.__k_GradeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "GradeId");
                Dynamics.AX.Application.SDSLoanRequest.__k_PositionType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "PositionType");
                Dynamics.AX.Application.SDSLoanRequest.__k_ConfirmationArabicText_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "ConfirmationArabicText");
                Dynamics.AX.Application.SDSLoanRequest.__k_ConfirmationEnglishText_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "ConfirmationEnglishText");
                Dynamics.AX.Application.SDSLoanRequest.__k_Confirmation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "Confirmation");
                Dynamics.AX.Application.SDSLoanRequest.__k_ResheduledDeductionStartDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "ResheduledDeductionStartDate");
                Dynamics.AX.Application.SDSLoanRequest.__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "SysRowVersionNumber");
                Dynamics.AX.Application.SDSLoanRequest.__k_FileUploadType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "FileUploadType");
                Dynamics.AX.Application.SDSLoanRequest.__k_DepartmentName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "DepartmentName");
                Dynamics.AX.Application.SDSLoanRequest.__k_SLAVariance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "SLAVariance");
                Dynamics.AX.Application.SDSLoanRequest.__k_SLADays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "SLADays");
                Dynamics.AX.Application.SDSLoanRequest.__k_ApprovalDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "ApprovalDays");
                Dynamics.AX.Application.SDSLoanRequest.__k_SubmissionDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "SubmissionDate");
                Dynamics.AX.Application.SDSLoanRequest.__k_RALRANORLocation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "RALRANORLocation");
                Dynamics.AX.Application.SDSLoanRequest.__k_LoanReqIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "LoanReqIdx");
                Dynamics.AX.Application.SDSLoanRequest.__k_WorkflowStateIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "WorkflowStateIdx");
                Dynamics.AX.Application.SDSLoanRequest.__k_AttachmentUploadIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "AttachmentUploadIdx");
                Dynamics.AX.Application.SDSLoanRequest.__k_Worker_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId, "Worker_Idx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public SDSLoanRequest(System.Int32 _tableId53)
            : base(_tableId53)
        {
        }
        
        public SDSLoanRequest(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _c)
            : base(_c)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new SDSLoanRequest();
        }
        
        public override System.Boolean HasOverridenInsertMethod()
        {
            return true;
        }
        
        public override System.Boolean HasOverridenUpdateMethod()
        {
            return true;
        }
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jpu;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jpv;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jpw;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jpx;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jpy;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jpz;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jqa;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jqb;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jqc;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jqd;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jqe;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jqf;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jqg;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jqh;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jqi;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jqj;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jqk;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jql;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jqm;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jqn;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jqo;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jqp;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jqq;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jqr;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jqs;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jqt;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jqu;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jqv;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jqw;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jqx;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jqy;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jqz;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jra;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jrb;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jrc;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jrd;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jrf;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jrg;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jrh;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jri;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jrj;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jrk;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jrl;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jrm;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jrn;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jro;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jrp;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jrq;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jrr;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jrs;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jrt;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jru;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jrv;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jrw;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jrx;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jry;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jrz;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jsa;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jsb;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jsc;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jsd;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jse;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jsf;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jsg;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jsh;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jsi;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jsj;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jsk;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jsl;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jsm;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jsn;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jso;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jsp;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jsq;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jsr;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jss;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jst;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jsu;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jsv;
    }
}
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Framework.Services.Client;
    using Microsoft.Dynamics.Framework.QueryService.Client;
    using Microsoft.Dynamics.Framework.QueryService.Contracts;
    using Microsoft.Dynamics.Framework.QueryService.Utilities;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.Runtime.CompilerServices;
    
    public partial class SDSLoanRequest
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> jsw;
    }
}
