// The static constructor and table fields of the model's table DRABETROPeriodicRequestTrans, which no other piece declares.
namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPeriodicRequestTrans : Common
    {
        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROPeriodicRequestTrans()
        {
            try
            {
                __k_DRABETROPeriodicRequestTransId = PredefinedFunctions.Tablename2id("DRABETROPeriodicRequestTrans");
                ReflectionCallHelper.InitializeXppType("DRABETROPeriodicRequestTrans");
                __k_Comments_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "Comments");
                __k_RequestId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "RequestId");
                __k_TransactionId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "TransactionId");
                __k_RequestDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "RequestDate");
                __k_ReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "ReasonCode");
                __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "WorkflowState");
                __k_PeriodicNature_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "PeriodicNature");
                __k_TotalLines_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "TotalLines");
                __k_Converted_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "Converted");
                __k_ConvertedDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "ConvertedDate");
                __k_ThirdPartyTransId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "ThirdPartyTransId");
                __k_ThirdPartyGroupTransId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "ThirdPartyGroupTransId");
                __k_ThirdPartyTransRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "ThirdPartyTransRefRecId");
                __k_ThirdPartyIsGrpTrans_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "ThirdPartyIsGrpTrans");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "Worker");
                __k_OnBehalfOf_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "OnBehalfOf");
                __k_RequestCreatedBy_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "RequestCreatedBy");
                __k_AmountTotal_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "AmountTotal");
                __k_Approved_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "Approved");
                __k_ConversionValidateMsg_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "ConversionValidateMsg");
                __k_Preapproval_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "Preapproval");
                __k_UserDefinedPeriod_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "UserDefinedPeriod");
                __k_NonUserDefinedPeriod_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "NonUserDefinedPeriod");
                __k_PeriodicBenefitFromDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "PeriodicBenefitFromDate");
                __k_PeriodicBenefitToDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "PeriodicBenefitToDate");
                __k_PeriodicBenefitIsAdjustment_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "PeriodicBenefitIsAdjustment");
                __k_PeriodicBenefitPeriod_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "PeriodicBenefitPeriod");
                __k_PreApprovalTransactionId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "PreApprovalTransactionId");
                __k_Balance_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "Balance");
                __k_BalanceUsed_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "BalanceUsed");
                __k_BalanceRemaining_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "BalanceRemaining");
                __k_SubBenefit_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "SubBenefit");
                __k_Attachment_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "Attachment");
                __k_AttachmentName_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "AttachmentName");
                __k_AttachmentWeb_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "AttachmentWeb");
                __k_Source_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "Source");
                __k_ConfirmationArabicText_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "ConfirmationArabicText");
                __k_ConfirmationEnglishText_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "ConfirmationEnglishText");
                __k_ConfirmationMark_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "ConfirmationMark");
                __k_PeriodicNumOfDays_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "PeriodicNumOfDays");
                __k_PeriodicNumOfHours_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "PeriodicNumOfHours");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "SysRowVersionNumber");
                __k_FileUploadType_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "FileUploadType");
                __k_DepartmentName_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "DepartmentName");
                __k_SLAVariance_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "SLAVariance");
                __k_SLADays_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "SLADays");
                __k_ApprovalDays_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "ApprovalDays");
                __k_ApprovedDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "ApprovedDate");
                __k_SubmissionDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "SubmissionDate");
                __k_RALRANORLocation_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "RALRANORLocation");
                __k_GradeId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "GradeId");
                __k_WorkflowStateIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROPeriodicRequestTransId, "WorkflowStateIdx");
                __k_AttachmentUploadIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROPeriodicRequestTransId, "AttachmentUploadIdx");
                __k_Worker_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROPeriodicRequestTransId, "Worker_Idx");
            }
            catch (Exception _ApplicationException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _ApplicationException);
            }
        }

        public string Comments
        {
            get
            {
                return (string)(object)this.Field(__k_Comments_ID);
            }

            set
            {
                this.FieldSet(value, __k_Comments_ID);
            }
        }

        public string RequestId
        {
            get
            {
                return (string)(object)this.Field(__k_RequestId_ID);
            }

            set
            {
                this.FieldSet(value, __k_RequestId_ID);
            }
        }

        public string TransactionId
        {
            get
            {
                return (string)(object)this.Field(__k_TransactionId_ID);
            }

            set
            {
                this.FieldSet(value, __k_TransactionId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date RequestDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(object)this.Field(__k_RequestDate_ID);
            }

            set
            {
                this.FieldSet(value, __k_RequestDate_ID);
            }
        }

        public string ReasonCode
        {
            get
            {
                return (string)(object)this.Field(__k_ReasonCode_ID);
            }

            set
            {
                this.FieldSet(value, __k_ReasonCode_ID);
            }
        }

        public DRABETROWorkflowState WorkflowState
        {
            get
            {
                return (DRABETROWorkflowState)(object)this.Field(__k_WorkflowState_ID);
            }

            set
            {
                this.FieldSet(value, __k_WorkflowState_ID);
            }
        }

        public DRABETROPeriodicRequestNature PeriodicNature
        {
            get
            {
                return (DRABETROPeriodicRequestNature)(object)this.Field(__k_PeriodicNature_ID);
            }

            set
            {
                this.FieldSet(value, __k_PeriodicNature_ID);
            }
        }

        public int TotalLines
        {
            get
            {
                return (int)(object)this.Field(__k_TotalLines_ID);
            }

            set
            {
                this.FieldSet(value, __k_TotalLines_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes Converted
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)this.Field(__k_Converted_ID);
            }

            set
            {
                this.FieldSet(value, __k_Converted_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ConvertedDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(object)this.Field(__k_ConvertedDate_ID);
            }

            set
            {
                this.FieldSet(value, __k_ConvertedDate_ID);
            }
        }

        public string ThirdPartyTransId
        {
            get
            {
                return (string)(object)this.Field(__k_ThirdPartyTransId_ID);
            }

            set
            {
                this.FieldSet(value, __k_ThirdPartyTransId_ID);
            }
        }

        public string ThirdPartyGroupTransId
        {
            get
            {
                return (string)(object)this.Field(__k_ThirdPartyGroupTransId_ID);
            }

            set
            {
                this.FieldSet(value, __k_ThirdPartyGroupTransId_ID);
            }
        }

        public long ThirdPartyTransRefRecId
        {
            get
            {
                return (long)(object)this.Field(__k_ThirdPartyTransRefRecId_ID);
            }

            set
            {
                this.FieldSet(value, __k_ThirdPartyTransRefRecId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes ThirdPartyIsGrpTrans
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)this.Field(__k_ThirdPartyIsGrpTrans_ID);
            }

            set
            {
                this.FieldSet(value, __k_ThirdPartyIsGrpTrans_ID);
            }
        }

        public long Worker
        {
            get
            {
                return (long)(object)this.Field(__k_Worker_ID);
            }

            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes OnBehalfOf
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)this.Field(__k_OnBehalfOf_ID);
            }

            set
            {
                this.FieldSet(value, __k_OnBehalfOf_ID);
            }
        }

        public long RequestCreatedBy
        {
            get
            {
                return (long)(object)this.Field(__k_RequestCreatedBy_ID);
            }

            set
            {
                this.FieldSet(value, __k_RequestCreatedBy_ID);
            }
        }

        public decimal AmountTotal
        {
            get
            {
                return (decimal)(object)this.Field(__k_AmountTotal_ID);
            }

            set
            {
                this.FieldSet(value, __k_AmountTotal_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes Approved
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)this.Field(__k_Approved_ID);
            }

            set
            {
                this.FieldSet(value, __k_Approved_ID);
            }
        }

        public string ConversionValidateMsg
        {
            get
            {
                return (string)(object)this.Field(__k_ConversionValidateMsg_ID);
            }

            set
            {
                this.FieldSet(value, __k_ConversionValidateMsg_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes Preapproval
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)this.Field(__k_Preapproval_ID);
            }

            set
            {
                this.FieldSet(value, __k_Preapproval_ID);
            }
        }

        public long UserDefinedPeriod
        {
            get
            {
                return (long)(object)this.Field(__k_UserDefinedPeriod_ID);
            }

            set
            {
                this.FieldSet(value, __k_UserDefinedPeriod_ID);
            }
        }

        public int NonUserDefinedPeriod
        {
            get
            {
                return (int)(object)this.Field(__k_NonUserDefinedPeriod_ID);
            }

            set
            {
                this.FieldSet(value, __k_NonUserDefinedPeriod_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date PeriodicBenefitFromDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(object)this.Field(__k_PeriodicBenefitFromDate_ID);
            }

            set
            {
                this.FieldSet(value, __k_PeriodicBenefitFromDate_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date PeriodicBenefitToDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(object)this.Field(__k_PeriodicBenefitToDate_ID);
            }

            set
            {
                this.FieldSet(value, __k_PeriodicBenefitToDate_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes PeriodicBenefitIsAdjustment
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)this.Field(__k_PeriodicBenefitIsAdjustment_ID);
            }

            set
            {
                this.FieldSet(value, __k_PeriodicBenefitIsAdjustment_ID);
            }
        }

        public int PeriodicBenefitPeriod
        {
            get
            {
                return (int)(object)this.Field(__k_PeriodicBenefitPeriod_ID);
            }

            set
            {
                this.FieldSet(value, __k_PeriodicBenefitPeriod_ID);
            }
        }

        public string PreApprovalTransactionId
        {
            get
            {
                return (string)(object)this.Field(__k_PreApprovalTransactionId_ID);
            }

            set
            {
                this.FieldSet(value, __k_PreApprovalTransactionId_ID);
            }
        }

        public decimal Balance
        {
            get
            {
                return (decimal)(object)this.Field(__k_Balance_ID);
            }

            set
            {
                this.FieldSet(value, __k_Balance_ID);
            }
        }

        public decimal BalanceUsed
        {
            get
            {
                return (decimal)(object)this.Field(__k_BalanceUsed_ID);
            }

            set
            {
                this.FieldSet(value, __k_BalanceUsed_ID);
            }
        }

        public decimal BalanceRemaining
        {
            get
            {
                return (decimal)(object)this.Field(__k_BalanceRemaining_ID);
            }

            set
            {
                this.FieldSet(value, __k_BalanceRemaining_ID);
            }
        }

        public string SubBenefit
        {
            get
            {
                return (string)(object)this.Field(__k_SubBenefit_ID);
            }

            set
            {
                this.FieldSet(value, __k_SubBenefit_ID);
            }
        }

        public object[] Attachment
        {
            get
            {
                return (object[])(object)this.Field(__k_Attachment_ID);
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
                return (string)(object)this.Field(__k_AttachmentName_ID);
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
                return (DRABETROAttachmentWeb)(object)this.Field(__k_AttachmentWeb_ID);
            }

            set
            {
                this.FieldSet(value, __k_AttachmentWeb_ID);
            }
        }

        public DRABETROSourceRequest Source
        {
            get
            {
                return (DRABETROSourceRequest)(object)this.Field(__k_Source_ID);
            }

            set
            {
                this.FieldSet(value, __k_Source_ID);
            }
        }

        public string ConfirmationArabicText
        {
            get
            {
                return (string)(object)this.Field(__k_ConfirmationArabicText_ID);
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
                return (string)(object)this.Field(__k_ConfirmationEnglishText_ID);
            }

            set
            {
                this.FieldSet(value, __k_ConfirmationEnglishText_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes ConfirmationMark
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)this.Field(__k_ConfirmationMark_ID);
            }

            set
            {
                this.FieldSet(value, __k_ConfirmationMark_ID);
            }
        }

        public int PeriodicNumOfDays
        {
            get
            {
                return (int)(object)this.Field(__k_PeriodicNumOfDays_ID);
            }

            set
            {
                this.FieldSet(value, __k_PeriodicNumOfDays_ID);
            }
        }

        public decimal PeriodicNumOfHours
        {
            get
            {
                return (decimal)(object)this.Field(__k_PeriodicNumOfHours_ID);
            }

            set
            {
                this.FieldSet(value, __k_PeriodicNumOfHours_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)(object)this.Field(__k_SysRowVersionNumber_ID);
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
                return (DRABETROFileUploadType)(object)this.Field(__k_FileUploadType_ID);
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
                return (string)(object)this.Field(__k_DepartmentName_ID);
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
                return (int)(object)this.Field(__k_SLAVariance_ID);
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
                return (int)(object)this.Field(__k_SLADays_ID);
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
                return (int)(object)this.Field(__k_ApprovalDays_ID);
            }

            set
            {
                this.FieldSet(value, __k_ApprovalDays_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ApprovedDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(object)this.Field(__k_ApprovedDate_ID);
            }

            set
            {
                this.FieldSet(value, __k_ApprovedDate_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date SubmissionDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(object)this.Field(__k_SubmissionDate_ID);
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
                return (string)(object)this.Field(__k_RALRANORLocation_ID);
            }

            set
            {
                this.FieldSet(value, __k_RALRANORLocation_ID);
            }
        }

        public string GradeId
        {
            get
            {
                return (string)(object)this.Field(__k_GradeId_ID);
            }

            set
            {
                this.FieldSet(value, __k_GradeId_ID);
            }
        }
    }
}
