namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    public partial class SDSPeriodicRequestTrans : Common
    {
        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSPeriodicRequestTrans()
        {
            try
            {
                __k_SDSPeriodicRequestTransId = PredefinedFunctions.Tablename2id("SDSPeriodicRequestTrans");
                ReflectionCallHelper.InitializeXppType("SDSPeriodicRequestTrans");
                __k_Comments_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "Comments");
                __k_RequestId_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "RequestId");
                __k_TransactionId_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "TransactionId");
                __k_RequestDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "RequestDate");
                __k_ReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "ReasonCode");
                __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "WorkflowState");
                __k_PeriodicNature_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "PeriodicNature");
                __k_TotalLines_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "TotalLines");
                __k_Converted_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "Converted");
                __k_ConvertedDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "ConvertedDate");
                __k_ThirdPartyTransId_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "ThirdPartyTransId");
                __k_ThirdPartyGroupTransId_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "ThirdPartyGroupTransId");
                __k_ThirdPartyTransRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "ThirdPartyTransRefRecId");
                __k_ThirdPartyIsGrpTrans_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "ThirdPartyIsGrpTrans");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "Worker");
                __k_OnBehalfOf_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "OnBehalfOf");
                __k_RequestCreatedBy_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "RequestCreatedBy");
                __k_AmountTotal_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "AmountTotal");
                __k_Approved_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "Approved");
                __k_ConversionValidateMsg_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "ConversionValidateMsg");
                __k_Preapproval_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "Preapproval");
                __k_UserDefinedPeriod_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "UserDefinedPeriod");
                __k_NonUserDefinedPeriod_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "NonUserDefinedPeriod");
                __k_PeriodicBenefitFromDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "PeriodicBenefitFromDate");
                __k_PeriodicBenefitToDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "PeriodicBenefitToDate");
                __k_PeriodicBenefitIsAdjustment_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "PeriodicBenefitIsAdjustment");
                __k_PeriodicBenefitPeriod_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "PeriodicBenefitPeriod");
                __k_PreApprovalTransactionId_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "PreApprovalTransactionId");
                __k_Balance_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "Balance");
                __k_BalanceUsed_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "BalanceUsed");
                __k_BalanceRemaining_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "BalanceRemaining");
                __k_SubBenefit_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "SubBenefit");
                __k_Attachment_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "Attachment");
                __k_AttachmentName_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "AttachmentName");
                __k_AttachmentWeb_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "AttachmentWeb");
                __k_Source_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "Source");
                __k_ConfirmationArabicText_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "ConfirmationArabicText");
                __k_ConfirmationEnglishText_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "ConfirmationEnglishText");
                __k_ConfirmationMark_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "ConfirmationMark");
                __k_PeriodicNumOfDays_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "PeriodicNumOfDays");
                __k_PeriodicNumOfHours_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "PeriodicNumOfHours");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "SysRowVersionNumber");
                __k_FileUploadType_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "FileUploadType");
                __k_DepartmentName_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "DepartmentName");
                __k_SLAVariance_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "SLAVariance");
                __k_SLADays_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "SLADays");
                __k_ApprovalDays_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "ApprovalDays");
                __k_ApprovedDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "ApprovedDate");
                __k_SubmissionDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "SubmissionDate");
                __k_RALRANORLocation_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "RALRANORLocation");
                __k_GradeId_ID = PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransId, "GradeId");
                __k_WorkflowStateIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSPeriodicRequestTransId, "WorkflowStateIdx");
                __k_AttachmentUploadIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSPeriodicRequestTransId, "AttachmentUploadIdx");
                __k_Worker_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSPeriodicRequestTransId, "Worker_Idx");
            }
            catch (Exception _ApplicationException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _ApplicationException);
            }
        }

        public SDSPeriodicRequestTrans() : base(__k_SDSPeriodicRequestTransId)
        {
        }

        public SDSPeriodicRequestTrans(int _mode)
            : base(_mode)
        {
        }

        public SDSPeriodicRequestTrans(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new SDSPeriodicRequestTrans();
        }

        public override bool HasOverridenInsertMethod()
        {
            return true;
        }

        public override bool HasOverridenUpdateMethod()
        {
            return true;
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

        public SDSWorkflowState WorkflowState
        {
            get
            {
                return (SDSWorkflowState)(object)this.Field(__k_WorkflowState_ID);
            }

            set
            {
                this.FieldSet(value, __k_WorkflowState_ID);
            }
        }

        public SDSPeriodicRequestNature PeriodicNature
        {
            get
            {
                return (SDSPeriodicRequestNature)(object)this.Field(__k_PeriodicNature_ID);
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

        public SDSAttachmentWeb AttachmentWeb
        {
            get
            {
                return (SDSAttachmentWeb)(object)this.Field(__k_AttachmentWeb_ID);
            }

            set
            {
                this.FieldSet(value, __k_AttachmentWeb_ID);
            }
        }

        public SDSSourceRequest Source
        {
            get
            {
                return (SDSSourceRequest)(object)this.Field(__k_Source_ID);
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

        public SDSFileUploadType FileUploadType
        {
            get
            {
                return (SDSFileUploadType)(object)this.Field(__k_FileUploadType_ID);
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

        public override int __tablehandle()
        {
            return __k_SDSPeriodicRequestTransId;
        }

        public SDSPeriodicRequestTrans orig()
        {
            Common orig;
            SDSPeriodicRequestTrans orig2;
            orig = base.orig();
            if (orig.GetType() != typeof(Common))
            {
                orig2 = (SDSPeriodicRequestTrans)orig.GetMapTable();
            }
            else
            {
                orig2 = new SDSPeriodicRequestTrans();
                orig2.SetNullCursor();
            }
            return orig2;
        }

        public SDSPeriodicRequestTrans data()
        {
            Common data;
            SDSPeriodicRequestTrans data2;
            data = base.data();
            if (data.GetType() != typeof(Common))
            {
                data2 = (SDSPeriodicRequestTrans)data.GetMapTable();
            }
            else
            {
                data2 = new SDSPeriodicRequestTrans();
                data2.SetNullCursor();
            }
            return data2;
        }

        public SDSPeriodicRequestTrans data(Common _other)
        {
            Common data;
            SDSPeriodicRequestTrans data2;
            data = base.data(_other);
            if (data.GetType() != typeof(Common))
            {
                data2 = (SDSPeriodicRequestTrans)data.GetMapTable();
            }
            else
            {
                data2 = new SDSPeriodicRequestTrans();
                data2.SetNullCursor();
            }
            return data2;
        }

        [DebuggerHidden()]
        public bool canSubmit()
        {

            if (SDSPeriodicRequestTransCoCHelper.canSubmitList.Count > 0)
            {
                Stack<int> __tempStack = null;
                try
                {
                    __tempStack = getCoCState("canSubmit");

                    __tempStack.Push(default(int));
                    return SDSPeriodicRequestTransCoCHelper.canSubmitChain(this);
                }
                finally
                {
                    __tempStack.Pop();
                    if (__tempStack.Count <= 0)
                    {
                        removeCoCState("canSubmit");
                    }
                }
            }
            return canSubmitInner();

        }

        public bool canSubmitInner()
        {
            XppPrePostArgs __pp_args = null;
            bool ret = false;
            bool retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.SDSPeriodicRequestTrans::canSubmit", 16);
                ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequestTrans.canSubmit", 1, @"Brivanor");
                if (preCanSubmitHandler != null || postCanSubmitHandler != null)
                {
                    __pp_args = new XppPrePostArgs(this);
                    if (preCanSubmitHandler != null)
                    {
                        preCanSubmitHandler.Invoke(__pp_args);
                    }
                }
                retVal = WorkflowState == SDSWorkflowState.Draft;

                if (postCanSubmitHandler != null)
                {
                    __pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pp_args.setReturnValue(retVal);
                    postCanSubmitHandler.Invoke(__pp_args);
                    retVal = CastHelper.ToBoolean(__pp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.SDSPeriodicRequestTrans::canSubmit", 16);
                if (ret)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequestTrans.canSubmit", 1, @"Brivanor");
                }
            }
            return retVal;
        }

        [DebuggerHidden]
        public bool canSubmitToWorkflow()
        {
            return canSubmitToWorkflow(default(string), true);
        }

        [DebuggerHidden]
        public bool canSubmitToWorkflow(string _workflowType)
        {
            return canSubmitToWorkflow(_workflowType, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden()]
        public override bool canSubmitToWorkflow(

            [In] string _workflowType,

            [In] [DefaultParameterValue(true)] bool _useDefaultWorkflowType
            )
        {

            if (_useDefaultWorkflowType)
            {
                _workflowType = "SDSPeriodicReqTransWF";
            }

            if (SDSPeriodicRequestTransCoCHelper.canSubmitToWorkflowList.Count > 0)
            {
                Stack<int> __tempStack = null;
                try
                {
                    __tempStack = getCoCState("canSubmitToWorkflow");

                    __tempStack.Push(default(int));
                    return SDSPeriodicRequestTransCoCHelper.canSubmitToWorkflowChain(this, _workflowType, _useDefaultWorkflowType);
                }
                finally
                {
                    __tempStack.Pop();
                    if (__tempStack.Count <= 0)
                    {
                        removeCoCState("canSubmitToWorkflow");
                    }
                }
            }
            return canSubmitToWorkflowCore(_workflowType, _useDefaultWorkflowType);

        }
    }
}
