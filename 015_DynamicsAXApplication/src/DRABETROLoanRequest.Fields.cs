// The model's table DRABETROLoanRequest: its field ids, fields and constructors, in the form of its twin SDSLoanRequest.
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
    public partial class DRABETROLoanRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROLoanRequestId;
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
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.DRABETROLoanRequest.__k_Approved_ID));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DRABETROLoanRequest.__k_Approved_ID);
            }
        }
        
        public global::System.String Approvedby
        {
            get
            {
                return ((global::System.String)this.Field(Dynamics.AX.Application.DRABETROLoanRequest.__k_Approvedby_ID));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DRABETROLoanRequest.__k_Approvedby_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ApprovedDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(Dynamics.AX.Application.DRABETROLoanRequest.__k_ApprovedDate_ID));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DRABETROLoanRequest.__k_ApprovedDate_ID);
            }
        }
        
        public global::System.Object[] Attachment
        {
            get
            {
                return ((global::System.Object[])this.Field(Dynamics.AX.Application.DRABETROLoanRequest.__k_Attachment_ID));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DRABETROLoanRequest.__k_Attachment_ID);
            }
        }
        
        public global::System.String AttachmentName
        {
            get
            {
                return ((global::System.String)this.Field(Dynamics.AX.Application.DRABETROLoanRequest.__k_AttachmentName_ID));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DRABETROLoanRequest.__k_AttachmentName_ID);
            }
        }
        
        public global::Dynamics.AX.Application.DRABETROAttachmentWeb AttachmentWeb
        {
            get
            {
                return ((global::Dynamics.AX.Application.DRABETROAttachmentWeb)this.Field(Dynamics.AX.Application.DRABETROLoanRequest.__k_AttachmentWeb_ID));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DRABETROLoanRequest.__k_AttachmentWeb_ID);
            }
        }
        
        public global::System.String Comments
        {
            get
            {
                return ((global::System.String)this.Field(Dynamics.AX.Application.DRABETROLoanRequest.__k_Comments_ID));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DRABETROLoanRequest.__k_Comments_ID);
            }
        }
        
        public global::System.String ConversionValidateMsg
        {
            get
            {
                return ((global::System.String)this.Field(Dynamics.AX.Application.DRABETROLoanRequest.__k_ConversionValidateMsg_ID));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DRABETROLoanRequest.__k_ConversionValidateMsg_ID);
            }
        }
        
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes Converted
        {
            get
            {
                return ((global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.DRABETROLoanRequest.__k_Converted_ID));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DRABETROLoanRequest.__k_Converted_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ConvertedDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(Dynamics.AX.Application.DRABETROLoanRequest.__k_ConvertedDate_ID));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DRABETROLoanRequest.__k_ConvertedDate_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DeductionStartDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(Dynamics.AX.Application.DRABETROLoanRequest.__k_DeductionStartDate_ID));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DRABETROLoanRequest.__k_DeductionStartDate_ID);
            }
        }
        
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes HasAttachment
        {
            get
            {
                return ((global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.DRABETROLoanRequest.__k_HasAttachment_ID));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DRABETROLoanRequest.__k_HasAttachment_ID);
            }
        }
        
        public DRABETROLoanRequest()
            : 
                base(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROLoanRequest()
        {
            try
            {
                Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DRABETROLoanRequest");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROLoanRequest");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_Approved_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "Approved");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_Approvedby_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "Approvedby");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_ApprovedDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "ApprovedDate");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_Attachment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "Attachment");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_AttachmentName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "AttachmentName");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_AttachmentWeb_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "AttachmentWeb");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_Comments_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "Comments");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_ConversionValidateMsg_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "ConversionValidateMsg");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_Converted_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "Converted");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_ConvertedDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "ConvertedDate");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_DeductionStartDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "DeductionStartDate");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_HasAttachment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "HasAttachment");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_JobTitleId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "JobTitleId");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_LoanReqId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "LoanReqId");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_LoanType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "LoanType");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_LoanValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "LoanValue");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_MonthlyInstallments_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "MonthlyInstallments");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_NoOfInstallements_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "NoOfInstallements");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_PositionTitleId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "PositionTitleId");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_ReasonCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "ReasonCode");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_RequestDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "RequestDate");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_Source_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "Source");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_ThirdPartyTransId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "ThirdPartyTransId");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_ThirdPartyTransRefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "ThirdPartyTransRefRecId");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "Worker");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_WorkflowState_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "WorkflowState");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_WorkerOnBehalfOf_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "WorkerOnBehalfOf");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_OnBehalfOf_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "OnBehalfOf");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_TrafficViolation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "TrafficViolation");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_TrafficViolationAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "TrafficViolationAmount");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_GradeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "GradeId");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_PositionType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "PositionType");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_ConfirmationArabicText_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "ConfirmationArabicText");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_ConfirmationEnglishText_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "ConfirmationEnglishText");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_Confirmation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "Confirmation");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_ResheduledDeductionStartDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "ResheduledDeductionStartDate");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "SysRowVersionNumber");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_FileUploadType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "FileUploadType");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_DepartmentName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "DepartmentName");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_SLAVariance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "SLAVariance");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_SLADays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "SLADays");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_ApprovalDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "ApprovalDays");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_SubmissionDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "SubmissionDate");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_RALRANORLocation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "RALRANORLocation");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_LoanReqIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "LoanReqIdx");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_WorkflowStateIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "WorkflowStateIdx");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_AttachmentUploadIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "AttachmentUploadIdx");
                Dynamics.AX.Application.DRABETROLoanRequest.__k_Worker_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId, "Worker_Idx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public DRABETROLoanRequest(System.Int32 _tableId53)
            : base(_tableId53)
        {
        }
        
        public DRABETROLoanRequest(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _c)
            : base(_c)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new DRABETROLoanRequest();
        }
        
        public override System.Boolean HasOverridenInsertMethod()
        {
            return true;
        }
        
        public override System.Boolean HasOverridenUpdateMethod()
        {
            return true;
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

        public string LoanReqId
        {
            get
            {
                return (string)this.Field(__k_LoanReqId_ID);
            }
            set
            {
                this.FieldSet(value, __k_LoanReqId_ID);
            }
        }

        public string LoanType
        {
            get
            {
                return (string)this.Field(__k_LoanType_ID);
            }
            set
            {
                this.FieldSet(value, __k_LoanType_ID);
            }
        }

        public decimal LoanValue
        {
            get
            {
                return (decimal)this.Field(__k_LoanValue_ID);
            }
            set
            {
                this.FieldSet(value, __k_LoanValue_ID);
            }
        }

        public decimal MonthlyInstallments
        {
            get
            {
                return (decimal)this.Field(__k_MonthlyInstallments_ID);
            }
            set
            {
                this.FieldSet(value, __k_MonthlyInstallments_ID);
            }
        }

        public int NoOfInstallements
        {
            get
            {
                return (int)this.Field(__k_NoOfInstallements_ID);
            }
            set
            {
                this.FieldSet(value, __k_NoOfInstallements_ID);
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

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date RequestDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_RequestDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_RequestDate_ID);
            }
        }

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

        public long ThirdPartyTransRefRecId
        {
            get
            {
                return (long)this.Field(__k_ThirdPartyTransRefRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ThirdPartyTransRefRecId_ID);
            }
        }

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

        public Microsoft.Dynamics.Ax.Xpp.NoYes TrafficViolation
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_TrafficViolation_ID);
            }
            set
            {
                this.FieldSet(value, __k_TrafficViolation_ID);
            }
        }

        public decimal TrafficViolationAmount
        {
            get
            {
                return (decimal)this.Field(__k_TrafficViolationAmount_ID);
            }
            set
            {
                this.FieldSet(value, __k_TrafficViolationAmount_ID);
            }
        }

        public string GradeId
        {
            get
            {
                return (string)this.Field(__k_GradeId_ID);
            }
            set
            {
                this.FieldSet(value, __k_GradeId_ID);
            }
        }

        public string PositionType
        {
            get
            {
                return (string)this.Field(__k_PositionType_ID);
            }
            set
            {
                this.FieldSet(value, __k_PositionType_ID);
            }
        }

        public string ConfirmationArabicText
        {
            get
            {
                return (string)this.Field(__k_ConfirmationArabicText_ID);
            }
            set
            {
                this.FieldSet(value, __k_ConfirmationArabicText_ID);
            }
        }

        public string ConfirmationEnglishText
        {
            get
            {
                return (string)this.Field(__k_ConfirmationEnglishText_ID);
            }
            set
            {
                this.FieldSet(value, __k_ConfirmationEnglishText_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes Confirmation
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_Confirmation_ID);
            }
            set
            {
                this.FieldSet(value, __k_Confirmation_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ResheduledDeductionStartDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_ResheduledDeductionStartDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ResheduledDeductionStartDate_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public DRABETROFileUploadType FileUploadType
        {
            get
            {
                return (DRABETROFileUploadType)this.Field(__k_FileUploadType_ID);
            }
            set
            {
                this.FieldSet(value, __k_FileUploadType_ID);
            }
        }

        public string DepartmentName
        {
            get
            {
                return (string)this.Field(__k_DepartmentName_ID);
            }
            set
            {
                this.FieldSet(value, __k_DepartmentName_ID);
            }
        }

        public int SLAVariance
        {
            get
            {
                return (int)this.Field(__k_SLAVariance_ID);
            }
            set
            {
                this.FieldSet(value, __k_SLAVariance_ID);
            }
        }

        public int SLADays
        {
            get
            {
                return (int)this.Field(__k_SLADays_ID);
            }
            set
            {
                this.FieldSet(value, __k_SLADays_ID);
            }
        }

        public int ApprovalDays
        {
            get
            {
                return (int)this.Field(__k_ApprovalDays_ID);
            }
            set
            {
                this.FieldSet(value, __k_ApprovalDays_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date SubmissionDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_SubmissionDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_SubmissionDate_ID);
            }
        }

        public string RALRANORLocation
        {
            get
            {
                return (string)this.Field(__k_RALRANORLocation_ID);
            }
            set
            {
                this.FieldSet(value, __k_RALRANORLocation_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_DRABETROLoanRequestId;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> jsw;

        // The chain-of-command call stack of a method, made on first use.
        private Stack<int> jul(string _methodName)
        {
            if (jsw == null)
            {
                jsw = new Dictionary<string, Stack<int>>();
            }
            Stack<int> _stack;
            if (!jsw.TryGetValue(_methodName, out _stack))
            {
                _stack = new Stack<int>();
                jsw.Add(_methodName, _stack);
            }
            return _stack;
        }
    }
}
