namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(SDSPeriodicRequestDebuggerProxy))]
    public class SDSPeriodicRequest : Common
    {
        private const string SourcePath = @"xppSource://Source/OBBEVIA\AxTable_SDSPeriodicRequest.xpp";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSPeriodicRequestId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransWF_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PeriodicNature_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyReference_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DependentTypes_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PaymentMethod_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LedgerAccount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MandatoryAttachment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PolicyCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Preapproval_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyTransReferenceType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SubmissionPeriodType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxSubmissionDaysForPreviousPeriod_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyTransReferenceBenefitId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MandatoryComment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MandatoryReasonCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MandatoryConfirmation_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationArabicText_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationEnglishText_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountInputType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InActive_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MandatorySchoolingName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MandatoryEducationLevel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MandatoryContractType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MandatoryPledge_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GeneralRequestId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyReportDesignName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyReportName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowThirdPartyReport_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowPrintOnMobile_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidateProbation_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HideHeaderAttachment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestId_Idx_ID;

        public static XppPrePostDelegate pre_find;
        public static XppPrePostDelegate post_find;
        public static XppPrePostDelegate pre_getBeenfitPeriodicNature;
        public static XppPrePostDelegate post_getBeenfitPeriodicNature;
        public static XppPrePostDelegate pre_getAllowedNonUserPeriodYears;
        public static XppPrePostDelegate post_getAllowedNonUserPeriodYears;
        public static XppPrePostDelegate pre_checkBenefitNotPaidInPayroll;
        public static XppPrePostDelegate post_checkBenefitNotPaidInPayroll;
        public static XppPrePostDelegate pre_dispBenefitGroupId;
        public static XppPrePostDelegate post_dispBenefitGroupId;
        public static XppPrePostDelegate pre_getConfrimationTextEn;
        public static XppPrePostDelegate post_getConfrimationTextEn;
        public static XppPrePostDelegate pre_getConfrimationTextAr;
        public static XppPrePostDelegate post_getConfrimationTextAr;
        public static XppPrePostDelegate pre_translateText;
        public static XppPrePostDelegate post_translateText;
        public static XppPrePostDelegate pre_validateWrite;
        public static XppPrePostDelegate post_validateWrite;
        public static XppPrePostDelegate pre_dispThirdPartyRefCalculationId;
        public static XppPrePostDelegate post_dispThirdPartyRefCalculationId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __Counter_Dictionary;

        public SDSPeriodicRequest()
            : 
            base(SDSPeriodicRequest.__k_SDSPeriodicRequestId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSPeriodicRequest()
        {
            try
            {
                __k_SDSPeriodicRequestId = PredefinedFunctions.Tablename2id("SDSPeriodicRequest");
                ReflectionCallHelper.InitializeXppType("SDSPeriodicRequest");
                __k_RequestId_ID = PredefinedFunctions.Fieldname2id(SDSPeriodicRequest.__k_SDSPeriodicRequestId, "RequestId");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(SDSPeriodicRequest.__k_SDSPeriodicRequestId, "Description");
                __k_TransWF_ID = PredefinedFunctions.Fieldname2id(SDSPeriodicRequest.__k_SDSPeriodicRequestId, "TransWF");
                __k_PeriodicNature_ID = PredefinedFunctions.Fieldname2id(SDSPeriodicRequest.__k_SDSPeriodicRequestId, "PeriodicNature");
                __k_ThirdPartyReference_ID = PredefinedFunctions.Fieldname2id(SDSPeriodicRequest.__k_SDSPeriodicRequestId, "ThirdPartyReference");
                __k_DependentTypes_ID = PredefinedFunctions.Fieldname2id(SDSPeriodicRequest.__k_SDSPeriodicRequestId, "DependentTypes");
                __k_PaymentMethod_ID = PredefinedFunctions.Fieldname2id(SDSPeriodicRequest.__k_SDSPeriodicRequestId, "PaymentMethod");
                __k_LedgerAccount_ID = PredefinedFunctions.Fieldname2id(SDSPeriodicRequest.__k_SDSPeriodicRequestId, "LedgerAccount");
                __k_MandatoryAttachment_ID = PredefinedFunctions.Fieldname2id(SDSPeriodicRequest.__k_SDSPeriodicRequestId, "MandatoryAttachment");
                __k_PolicyCode_ID = PredefinedFunctions.Fieldname2id(SDSPeriodicRequest.__k_SDSPeriodicRequestId, "PolicyCode");
                __k_Preapproval_ID = PredefinedFunctions.Fieldname2id(SDSPeriodicRequest.__k_SDSPeriodicRequestId, "Preapproval");
                __k_ThirdPartyTransReferenceType_ID = PredefinedFunctions.Fieldname2id(SDSPeriodicRequest.__k_SDSPeriodicRequestId, "ThirdPartyTransReferenceType");
                __k_SubmissionPeriodType_ID = PredefinedFunctions.Fieldname2id(SDSPeriodicRequest.__k_SDSPeriodicRequestId, "SubmissionPeriodType");
                __k_MaxSubmissionDaysForPreviousPeriod_ID = PredefinedFunctions.Fieldname2id(SDSPeriodicRequest.__k_SDSPeriodicRequestId, "MaxSubmissionDaysForPreviousPeriod");
                __k_ThirdPartyTransReferenceBenefitId_ID = PredefinedFunctions.Fieldname2id(SDSPeriodicRequest.__k_SDSPeriodicRequestId, "ThirdPartyTransReferenceBenefitId");
                __k_MandatoryComment_ID = PredefinedFunctions.Fieldname2id(SDSPeriodicRequest.__k_SDSPeriodicRequestId, "MandatoryComment");
                __k_MandatoryReasonCode_ID = PredefinedFunctions.Fieldname2id(SDSPeriodicRequest.__k_SDSPeriodicRequestId, "MandatoryReasonCode");
                __k_MandatoryConfirmation_ID = PredefinedFunctions.Fieldname2id(SDSPeriodicRequest.__k_SDSPeriodicRequestId, "MandatoryConfirmation");
                __k_ConfirmationArabicText_ID = PredefinedFunctions.Fieldname2id(SDSPeriodicRequest.__k_SDSPeriodicRequestId, "ConfirmationArabicText");
                __k_ConfirmationEnglishText_ID = PredefinedFunctions.Fieldname2id(SDSPeriodicRequest.__k_SDSPeriodicRequestId, "ConfirmationEnglishText");
                __k_AmountInputType_ID = PredefinedFunctions.Fieldname2id(SDSPeriodicRequest.__k_SDSPeriodicRequestId, "AmountInputType");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(SDSPeriodicRequest.__k_SDSPeriodicRequestId, "SysRowVersionNumber");
                __k_InActive_ID = PredefinedFunctions.Fieldname2id(SDSPeriodicRequest.__k_SDSPeriodicRequestId, "InActive");
                __k_MandatorySchoolingName_ID = PredefinedFunctions.Fieldname2id(SDSPeriodicRequest.__k_SDSPeriodicRequestId, "MandatorySchoolingName");
                __k_MandatoryEducationLevel_ID = PredefinedFunctions.Fieldname2id(SDSPeriodicRequest.__k_SDSPeriodicRequestId, "MandatoryEducationLevel");
                __k_MandatoryContractType_ID = PredefinedFunctions.Fieldname2id(SDSPeriodicRequest.__k_SDSPeriodicRequestId, "MandatoryContractType");
                __k_MandatoryPledge_ID = PredefinedFunctions.Fieldname2id(SDSPeriodicRequest.__k_SDSPeriodicRequestId, "MandatoryPledge");
                __k_GeneralRequestId_ID = PredefinedFunctions.Fieldname2id(SDSPeriodicRequest.__k_SDSPeriodicRequestId, "GeneralRequestId");
                __k_ThirdPartyReportDesignName_ID = PredefinedFunctions.Fieldname2id(SDSPeriodicRequest.__k_SDSPeriodicRequestId, "ThirdPartyReportDesignName");
                __k_ThirdPartyReportName_ID = PredefinedFunctions.Fieldname2id(SDSPeriodicRequest.__k_SDSPeriodicRequestId, "ThirdPartyReportName");
                __k_AllowThirdPartyReport_ID = PredefinedFunctions.Fieldname2id(SDSPeriodicRequest.__k_SDSPeriodicRequestId, "AllowThirdPartyReport");
                __k_AllowPrintOnMobile_ID = PredefinedFunctions.Fieldname2id(SDSPeriodicRequest.__k_SDSPeriodicRequestId, "AllowPrintOnMobile");
                __k_ValidateProbation_ID = PredefinedFunctions.Fieldname2id(SDSPeriodicRequest.__k_SDSPeriodicRequestId, "ValidateProbation");
                __k_HideHeaderAttachment_ID = PredefinedFunctions.Fieldname2id(SDSPeriodicRequest.__k_SDSPeriodicRequestId, "HideHeaderAttachment");
                __k_RequestId_Idx_ID = PredefinedFunctions.Indexname2id(SDSPeriodicRequest.__k_SDSPeriodicRequestId, "RequestId");
            }
            catch (global::System.Exception ex)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public SDSPeriodicRequest(int _tablehandle) : base(_tablehandle)
        {
        }

        public SDSPeriodicRequest(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor crs) : base(crs)
        {
        }
    
        #region Class method overrides

        public override global::Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new SDSPeriodicRequest();
        }

        #endregion

        #region Fields

        public string RequestId
        {
            
            get { return (string)Field((int)__k_RequestId_ID); }
            set { FieldSet((string)value, (int)__k_RequestId_ID); }
        }
        public string Description
        {
            
            get { return (string)Field((int)__k_Description_ID); }
            set { FieldSet((string)value, (int)__k_Description_ID); }
        }
        public string TransWF
        {
            
            get { return (string)Field((int)__k_TransWF_ID); }
            set { FieldSet((string)value, (int)__k_TransWF_ID); }
        }
        public SDSPeriodicRequestNature PeriodicNature
        {
            
            get { return (SDSPeriodicRequestNature)Field((int)__k_PeriodicNature_ID); }
            set { FieldSet((SDSPeriodicRequestNature)value, (int)__k_PeriodicNature_ID); }
        }
        public string ThirdPartyReference
        {
            
            get { return (string)Field((int)__k_ThirdPartyReference_ID); }
            set { FieldSet((string)value, (int)__k_ThirdPartyReference_ID); }
        }
        public string DependentTypes
        {
            
            get { return (string)Field((int)__k_DependentTypes_ID); }
            set { FieldSet((string)value, (int)__k_DependentTypes_ID); }
        }
        public MPPaymentMethod PaymentMethod
        {
            
            get { return (MPPaymentMethod)Field((int)__k_PaymentMethod_ID); }
            set { FieldSet((MPPaymentMethod)value, (int)__k_PaymentMethod_ID); }
        }
        public string LedgerAccount
        {
            
            get { return (string)Field((int)__k_LedgerAccount_ID); }
            set { FieldSet((string)value, (int)__k_LedgerAccount_ID); }
        }
        public NoYes MandatoryAttachment
        {
            
            get { return (NoYes)Field((int)__k_MandatoryAttachment_ID); }
            set { FieldSet((NoYes)value, (int)__k_MandatoryAttachment_ID); }
        }
        public string PolicyCode
        {
            
            get { return (string)Field((int)__k_PolicyCode_ID); }
            set { FieldSet((string)value, (int)__k_PolicyCode_ID); }
        }
        public NoYes Preapproval
        {
            
            get { return (NoYes)Field((int)__k_Preapproval_ID); }
            set { FieldSet((NoYes)value, (int)__k_Preapproval_ID); }
        }
        public SDSThirdPartyTransReferenceType ThirdPartyTransReferenceType
        {
            
            get { return (SDSThirdPartyTransReferenceType)Field((int)__k_ThirdPartyTransReferenceType_ID); }
            set { FieldSet((SDSThirdPartyTransReferenceType)value, (int)__k_ThirdPartyTransReferenceType_ID); }
        }
        public SDSPeriodicRequestSubmissionPeriodType SubmissionPeriodType
        {
            
            get { return (SDSPeriodicRequestSubmissionPeriodType)Field((int)__k_SubmissionPeriodType_ID); }
            set { FieldSet((SDSPeriodicRequestSubmissionPeriodType)value, (int)__k_SubmissionPeriodType_ID); }
        }
        public int MaxSubmissionDaysForPreviousPeriod
        {
            
            get { return (int)Field((int)__k_MaxSubmissionDaysForPreviousPeriod_ID); }
            set { FieldSet((int)value, (int)__k_MaxSubmissionDaysForPreviousPeriod_ID); }
        }
        public string ThirdPartyTransReferenceBenefitId
        {
            
            get { return (string)Field((int)__k_ThirdPartyTransReferenceBenefitId_ID); }
            set { FieldSet((string)value, (int)__k_ThirdPartyTransReferenceBenefitId_ID); }
        }
        public NoYes MandatoryComment
        {
            
            get { return (NoYes)Field((int)__k_MandatoryComment_ID); }
            set { FieldSet((NoYes)value, (int)__k_MandatoryComment_ID); }
        }
        public NoYes MandatoryReasonCode
        {
            
            get { return (NoYes)Field((int)__k_MandatoryReasonCode_ID); }
            set { FieldSet((NoYes)value, (int)__k_MandatoryReasonCode_ID); }
        }
        public NoYes MandatoryConfirmation
        {
            
            get { return (NoYes)Field((int)__k_MandatoryConfirmation_ID); }
            set { FieldSet((NoYes)value, (int)__k_MandatoryConfirmation_ID); }
        }
        public string ConfirmationArabicText
        {
            
            get { return (string)Field((int)__k_ConfirmationArabicText_ID); }
            set { FieldSet((string)value, (int)__k_ConfirmationArabicText_ID); }
        }
        public string ConfirmationEnglishText
        {
            
            get { return (string)Field((int)__k_ConfirmationEnglishText_ID); }
            set { FieldSet((string)value, (int)__k_ConfirmationEnglishText_ID); }
        }
        public SDSAmountInputType AmountInputType
        {
            
            get { return (SDSAmountInputType)Field((int)__k_AmountInputType_ID); }
            set { FieldSet((SDSAmountInputType)value, (int)__k_AmountInputType_ID); }
        }
        public long SysRowVersionNumber
        {
            
            get { return (long)Field((int)__k_SysRowVersionNumber_ID); }
            set { FieldSet((long)value, (int)__k_SysRowVersionNumber_ID); }
        }
        public NoYes InActive
        {
            
            get { return (NoYes)Field((int)__k_InActive_ID); }
            set { FieldSet((NoYes)value, (int)__k_InActive_ID); }
        }
        public NoYes MandatorySchoolingName
        {
            
            get { return (NoYes)Field((int)__k_MandatorySchoolingName_ID); }
            set { FieldSet((NoYes)value, (int)__k_MandatorySchoolingName_ID); }
        }
        public NoYes MandatoryEducationLevel
        {
            
            get { return (NoYes)Field((int)__k_MandatoryEducationLevel_ID); }
            set { FieldSet((NoYes)value, (int)__k_MandatoryEducationLevel_ID); }
        }
        public NoYes MandatoryContractType
        {
            
            get { return (NoYes)Field((int)__k_MandatoryContractType_ID); }
            set { FieldSet((NoYes)value, (int)__k_MandatoryContractType_ID); }
        }
        public NoYes MandatoryPledge
        {
            
            get { return (NoYes)Field((int)__k_MandatoryPledge_ID); }
            set { FieldSet((NoYes)value, (int)__k_MandatoryPledge_ID); }
        }
        public string GeneralRequestId
        {
            
            get { return (string)Field((int)__k_GeneralRequestId_ID); }
            set { FieldSet((string)value, (int)__k_GeneralRequestId_ID); }
        }
        public string ThirdPartyReportDesignName
        {
            
            get { return (string)Field((int)__k_ThirdPartyReportDesignName_ID); }
            set { FieldSet((string)value, (int)__k_ThirdPartyReportDesignName_ID); }
        }
        public string ThirdPartyReportName
        {
            
            get { return (string)Field((int)__k_ThirdPartyReportName_ID); }
            set { FieldSet((string)value, (int)__k_ThirdPartyReportName_ID); }
        }
        public NoYes AllowThirdPartyReport
        {
            
            get { return (NoYes)Field((int)__k_AllowThirdPartyReport_ID); }
            set { FieldSet((NoYes)value, (int)__k_AllowThirdPartyReport_ID); }
        }
        public NoYes AllowPrintOnMobile
        {
            
            get { return (NoYes)Field((int)__k_AllowPrintOnMobile_ID); }
            set { FieldSet((NoYes)value, (int)__k_AllowPrintOnMobile_ID); }
        }
        public NoYes ValidateProbation
        {
            
            get { return (NoYes)Field((int)__k_ValidateProbation_ID); }
            set { FieldSet((NoYes)value, (int)__k_ValidateProbation_ID); }
        }
        public NoYes HideHeaderAttachment
        {
            
            get { return (NoYes)Field((int)__k_HideHeaderAttachment_ID); }
            set { FieldSet((NoYes)value, (int)__k_HideHeaderAttachment_ID); }
        }
        #endregion
        #region Class methods
        public override int __tablehandle()
        {
            return __k_SDSPeriodicRequestId;
        }

        public SDSPeriodicRequest orig()
        {
            var tbl = base.orig();
            if (!(tbl.GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return (SDSPeriodicRequest)tbl.GetMapTable();
            }
            var nullRecord = new SDSPeriodicRequest();
            nullRecord.SetNullCursor();
            return nullRecord;
        }

        public SDSPeriodicRequest data()
        {
            var tbl = base.data();
            if (!(tbl.GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return (SDSPeriodicRequest)tbl.GetMapTable();
            }
            var nullRecord = new SDSPeriodicRequest();
            nullRecord.SetNullCursor();
            return nullRecord;
        }

        public new SDSPeriodicRequest data(global::Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            var tbl = base.data(_record);
            if (!(tbl.GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return (SDSPeriodicRequest)tbl.GetMapTable();
            }
            var nullRecord = new SDSPeriodicRequest();
            nullRecord.SetNullCursor();
            return nullRecord;
        }

        /// <summary>
        /// Finds a record.
        /// </summary>
        /// <param name="_periodicReqeustId">
        /// The id of the periodic request.
        /// </param>
        /// <param name="_forUpdate">
        /// Indicates whether the record must be locked;  optional.
        /// </param>
        /// <param name="_concurrencyModel">
        /// Indicates the concurrency model that is to be used for a specific select statement;  optional.
        /// </param>
        /// <returns>
        /// A record that contains the selected columns.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static SDSPeriodicRequest find([In] string _periodicReqeustId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In, DefaultParameterValue(true)] bool __forUpdate_Default_, [In, DefaultParameterValue(true)] bool __concurrencyModel_Default_)
        {
            if (__forUpdate_Default_) _forUpdate = false;
            if (__concurrencyModel_Default_) _concurrencyModel = ConcurrencyModel.Auto;
            if (SDSPeriodicRequestCoCHelper.findList.Count <= 0)
            {
                return find_INTERCEPTOR(_periodicReqeustId, _forUpdate, _concurrencyModel, __forUpdate_Default_, __concurrencyModel_Default_);
            }
            try
            {
                if (InFindInterceptorEventHandlerCounter == null)
                {
                    InFindInterceptorEventHandlerCounter = new Stack<int>();
                }
                InFindInterceptorEventHandlerCounter.Push(0);
                return SDSPeriodicRequestCoCHelper.invokeFind(null, _periodicReqeustId, _forUpdate, _concurrencyModel, __forUpdate_Default_, __concurrencyModel_Default_);
            }
            finally
            {
                InFindInterceptorEventHandlerCounter.Pop();
                if (InFindInterceptorEventHandlerCounter.Count <= 0)
                {
                    InFindInterceptorEventHandlerCounter = null;
                }
            }
        }

        [DebuggerHidden]
        public static SDSPeriodicRequest find([In] string _periodicReqeustId)
        {
            bool _forUpdate = default(bool);
            ConcurrencyModel _concurrencyModel = default(ConcurrencyModel);
            return find(_periodicReqeustId, _forUpdate, _concurrencyModel, true, true);
        }

        [DebuggerHidden]
        public static SDSPeriodicRequest find([In] string _periodicReqeustId, [In] bool _forUpdate)
        {
            ConcurrencyModel _concurrencyModel = default(ConcurrencyModel);
            return find(_periodicReqeustId, _forUpdate, _concurrencyModel, false, true);
        }

        [DebuggerHidden]
        public static SDSPeriodicRequest find([In] string _periodicReqeustId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel)
        {
            return find(_periodicReqeustId, _forUpdate, _concurrencyModel, false, false);
        }

        public static SDSPeriodicRequest find_INTERCEPTOR([In] string _periodicReqeustId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In, DefaultParameterValue(true)] bool __forUpdate_Default_, [In, DefaultParameterValue(true)] bool __concurrencyModel_Default_)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var publisherSessionFlag = false;
            SDSPeriodicRequest methodResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.SDSPeriodicRequest::find", 26u);
                publisherSessionFlag = ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequest.find", 1, "Brivanor");
                if (pre_find != null || post_find != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);

                    if (pre_find != null)
                    {
                        xppPrePostArgs.addArg("_periodicReqeustId", (object)EdtHelper.GetEdtStringTruncated(_periodicReqeustId, "SDSPeriodicRequestId"));
                        xppPrePostArgs.addArg("_forUpdate", (object)_forUpdate);
                        xppPrePostArgs.addArg("_concurrencyModel", (object)_concurrencyModel);
                        pre_find.Invoke(xppPrePostArgs);
                        _periodicReqeustId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_periodicReqeustId"));
                        _forUpdate = CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_concurrencyModel"));
                    }
                }

                SDSPeriodicRequest _a_SDSPeriodicRequest = new SDSPeriodicRequest();

                _periodicReqeustId = EdtHelper.GetEdtStringTruncated(_periodicReqeustId, "SDSPeriodicRequestId");

                _a_SDSPeriodicRequest.selectForUpdate(_forUpdate);
                if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
                {
                    _a_SDSPeriodicRequest.concurrencyModel((int)_concurrencyModel);
                }

                _a_SDSPeriodicRequest.Find(_a_SDSPeriodicRequest.__tablehandle());
                _a_SDSPeriodicRequest.FirstOnly();

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_a_SDSPeriodicRequest, __k_RequestId_ID), new valueNode(_periodicReqeustId), 18), _a_SDSPeriodicRequest);
                _a_SDSPeriodicRequest.EndFind();

                methodResult = _a_SDSPeriodicRequest;

                if (post_find != null)
                {
                    xppPrePostArgs.setArg("_periodicReqeustId", (object)_periodicReqeustId);
                    xppPrePostArgs.setArg("_forUpdate", (object)_forUpdate);
                    xppPrePostArgs.setArg("_concurrencyModel", (object)_concurrencyModel);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)methodResult);
                    post_find.Invoke(xppPrePostArgs);
                    var returnedRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        methodResult = (SDSPeriodicRequest)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        methodResult = new SDSPeriodicRequest();
                        methodResult.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.SDSPeriodicRequest::find", 26u);
                if (publisherSessionFlag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequest.find", 1, "Brivanor");
                }
            }
            return methodResult;
        }

        /// <summary>
        /// Gets the periodic payment nature of the benefit for a periodic request nature.
        /// </summary>
        /// <param name="_nature">
        /// The nature of periodic request.
        /// </param>
        /// <returns>
        /// The periodic payment nature.
        /// </returns>
        [DebuggerHidden]
        public static MPPeriodicPaymentNature getBeenfitPeriodicNature([In] SDSPeriodicRequestNature _nature)
        {
            if (SDSPeriodicRequestCoCHelper.getBeenfitPeriodicNatureList.Count <= 0)
            {
                return getBeenfitPeriodicNature_INTERCEPTOR(_nature);
            }
            try
            {
                if (InGetBeenfitPeriodicNatureInterceptorEventHandlerCounter == null)
                {
                    InGetBeenfitPeriodicNatureInterceptorEventHandlerCounter = new Stack<int>();
                }
                InGetBeenfitPeriodicNatureInterceptorEventHandlerCounter.Push(0);
                return SDSPeriodicRequestCoCHelper.invokeGetBeenfitPeriodicNature(null, _nature);
            }
            finally
            {
                InGetBeenfitPeriodicNatureInterceptorEventHandlerCounter.Pop();
                if (InGetBeenfitPeriodicNatureInterceptorEventHandlerCounter.Count <= 0)
                {
                    InGetBeenfitPeriodicNatureInterceptorEventHandlerCounter = null;
                }
            }
        }

        public static MPPeriodicPaymentNature getBeenfitPeriodicNature_INTERCEPTOR([In] SDSPeriodicRequestNature _nature)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var publisherSessionFlag = false;
            MPPeriodicPaymentNature methodResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.SDSPeriodicRequest::getBeenfitPeriodicNature", 49u);
                publisherSessionFlag = ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequest.getBeenfitPeriodicNature", 1, "Brivanor");
                if (pre_getBeenfitPeriodicNature != null || post_getBeenfitPeriodicNature != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);

                    if (pre_getBeenfitPeriodicNature != null)
                    {
                        xppPrePostArgs.addArg("_nature", (object)_nature);
                        pre_getBeenfitPeriodicNature.Invoke(xppPrePostArgs);
                        _nature = (SDSPeriodicRequestNature)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_nature"));
                    }
                }

                switch (_nature)
                {
                    case SDSPeriodicRequestNature.DependentEducation:
                        methodResult = Dynamics.AX.Application.ExtensibleEnumValues.MPPeriodicPaymentNature_Values.DependentEducation;
                        break;

                    case SDSPeriodicRequestNature.Incentive:
                        methodResult = Dynamics.AX.Application.ExtensibleEnumValues.MPPeriodicPaymentNature_Values.Incentive;
                        break;

                    case SDSPeriodicRequestNature.GeneralRequest:
                        methodResult = Dynamics.AX.Application.ExtensibleEnumValues.MPPeriodicPaymentNature_Values.PeriodicPayment;
                        break;

                    default:
                        methodResult = Dynamics.AX.Application.ExtensibleEnumValues.MPPeriodicPaymentNature_Values.PeriodicPayment;
                        break;
                }

                if (post_getBeenfitPeriodicNature != null)
                {
                    xppPrePostArgs.setArg("_nature", (object)_nature);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)methodResult);
                    post_getBeenfitPeriodicNature.Invoke(xppPrePostArgs);
                    methodResult = (MPPeriodicPaymentNature)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.SDSPeriodicRequest::getBeenfitPeriodicNature", 49u);
                if (publisherSessionFlag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequest.getBeenfitPeriodicNature", 1, "Brivanor");
                }
            }
            return methodResult;
        }

        /// <summary>
        /// Gets the years for which a request may be submitted.
        /// </summary>
        /// <param name="_worker">
        /// recid.
        /// </param>
        /// <param name="_refDate">
        /// refernece date for the request.
        /// </param>
        /// <returns>
        /// A map whose keys and values are the allowed years.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual Map getAllowedNonUserPeriodYears([In] long _worker, [In] Date _refDate, [In, DefaultParameterValue(true)] bool __refDate_Default_)
        {
            if (__refDate_Default_) _refDate = PredefinedFunctions.systemdateget();
            if (SDSPeriodicRequestCoCHelper.getAllowedNonUserPeriodYearsList.Count <= 0)
            {
                return getAllowedNonUserPeriodYears_INTERCEPTOR(_worker, _refDate, __refDate_Default_);
            }
            Stack<int> counter = default(Stack<int>);
            try
            {
                counter = __getCounterStackForMethod("getAllowedNonUserPeriodYears");
                counter.Push(0);
                return SDSPeriodicRequestCoCHelper.invokeGetAllowedNonUserPeriodYears(this, _worker, _refDate, __refDate_Default_);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    __removePublisherCallTraceStackForMethod("getAllowedNonUserPeriodYears");
                }
            }
        }

        public Map getAllowedNonUserPeriodYears_INTERCEPTOR([In] long _worker, [In] Date _refDate, [In, DefaultParameterValue(true)] bool __refDate_Default_)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var publisherSessionFlag = false;
            Map methodResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.SDSPeriodicRequest::getAllowedNonUserPeriodYears", 98u);
                publisherSessionFlag = ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequest.getAllowedNonUserPeriodYears", 1, "Brivanor");
                if (pre_getAllowedNonUserPeriodYears != null || post_getAllowedNonUserPeriodYears != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);

                    if (pre_getAllowedNonUserPeriodYears != null)
                    {
                        xppPrePostArgs.addArg("_worker", (object)_worker);
                        xppPrePostArgs.addArg("_refDate", (object)_refDate);
                        pre_getAllowedNonUserPeriodYears.Invoke(xppPrePostArgs);
                        _worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
                        _refDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_refDate"));
                    }
                }
                int year = PredefinedFunctions.Year(_refDate);

                Map allowedYears = new Map(Types.Integer, Types.Integer);

                if (SubmissionPeriodType == Dynamics.AX.Application.ExtensibleEnumValues.SDSPeriodicRequestSubmissionPeriodType_Values.Annual)
                {
                    allowedYears.insert(year, year);
                    int previousYear = PredefinedFunctions.Year(MinusHelper.Minus(_refDate, MaxSubmissionDaysForPreviousPeriod));
                    if ((!EqualHelper.Equal(previousYear, year)))
                    {
                    allowedYears.insert(previousYear, previousYear);
                    }
                }
                else
                {
                    MPLegalCommitment legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_worker, _refDate, _refDate);
                    Date periodStartDate = PredefinedFunctions.Mkdate(PredefinedFunctions.Dayofmth(legalCommitment.ValidFrom), PredefinedFunctions.Mthofyr(legalCommitment.ValidFrom), year);
                    if ((GreaterThanHelper.GreaterThan(periodStartDate, _refDate)))
                    {
                    year--;
                    periodStartDate = PredefinedFunctions.Mkdate(PredefinedFunctions.Dayofmth(legalCommitment.ValidFrom), PredefinedFunctions.Mthofyr(legalCommitment.ValidFrom), year);
                    }
                    allowedYears.insert(year, year);
                    int previousYear = PredefinedFunctions.Year(MinusHelper.Minus(periodStartDate, MaxSubmissionDaysForPreviousPeriod));
                    if ((!EqualHelper.Equal(previousYear, year)))
                    {
                    allowedYears.insert(previousYear, previousYear);
                    }
                }
                methodResult = allowedYears;

                if (post_getAllowedNonUserPeriodYears != null)
                {
                    xppPrePostArgs.setArg("_worker", (object)_worker);
                    xppPrePostArgs.setArg("_refDate", (object)_refDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)methodResult);
                    post_getAllowedNonUserPeriodYears.Invoke(xppPrePostArgs);
                    methodResult = (Map)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.SDSPeriodicRequest::getAllowedNonUserPeriodYears", 98u);
                if (publisherSessionFlag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequest.getAllowedNonUserPeriodYears", 1, "Brivanor");
                }
            }
            return methodResult;
        }

        /// <summary>
        /// Checks that the benefit has not been paid to the worker in payroll for the period.
        /// </summary>
        /// <returns>
        /// true if the benefit has not been paid; otherwise, false.
        /// </returns>
        [DebuggerHidden]
        public virtual bool checkBenefitNotPaidInPayroll([In] long _worker, [In] Date _fromDate, [In] Date _toDate)
        {
            if (SDSPeriodicRequestCoCHelper.checkBenefitNotPaidInPayrollList.Count <= 0)
            {
                return checkBenefitNotPaidInPayroll_INTERCEPTOR(_worker, _fromDate, _toDate);
            }
            Stack<int> counter = default(Stack<int>);
            try
            {
                counter = __getCounterStackForMethod("checkBenefitNotPaidInPayroll");
                counter.Push(0);
                return SDSPeriodicRequestCoCHelper.invokeCheckBenefitNotPaidInPayroll(this, _worker, _fromDate, _toDate);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    __removePublisherCallTraceStackForMethod("checkBenefitNotPaidInPayroll");
                }
            }
        }

        public bool checkBenefitNotPaidInPayroll_INTERCEPTOR([In] long _worker, [In] Date _fromDate, [In] Date _toDate)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MPPayCycleLines payCycleLines = default(MPPayCycleLines);
            MPPayCycleWorkers payCycleWorkers = default(MPPayCycleWorkers);
            MPPayCycles payCycles = default(MPPayCycles);
            MPWorkerTransHeader workerTransHeader = default(MPWorkerTransHeader);
            MPBenefitWorkerAssignment benitWorkerAssignement = default(MPBenefitWorkerAssignment);
            MPTransactionsSetup transSetup = default(MPTransactionsSetup);
            SDSPeriodicRequestTrans requestTrans = default(SDSPeriodicRequestTrans);

            var publisherSessionFlag = false;
            bool methodResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.SDSPeriodicRequest::checkBenefitNotPaidInPayroll", 153u);
                publisherSessionFlag = ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequest.checkBenefitNotPaidInPayroll", 1, "Brivanor");
                if (pre_checkBenefitNotPaidInPayroll != null || post_checkBenefitNotPaidInPayroll != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);

                    if (pre_checkBenefitNotPaidInPayroll != null)
                    {
                        xppPrePostArgs.addArg("_worker", (object)_worker);
                        xppPrePostArgs.addArg("_fromDate", (object)_fromDate);
                        xppPrePostArgs.addArg("_toDate", (object)_toDate);
                        pre_checkBenefitNotPaidInPayroll.Invoke(xppPrePostArgs);
                        _worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
                        _fromDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_toDate"));
                    }
                }
                payCycleLines = new MPPayCycleLines();
                payCycleWorkers = new MPPayCycleWorkers();
                payCycles = new MPPayCycles();
                workerTransHeader = new MPWorkerTransHeader();
                Date valideFrom = Global.dateNull(), valideTo = Global.dateMax();
                benitWorkerAssignement = new MPBenefitWorkerAssignment();
                transSetup = new MPTransactionsSetup();

                ((Common)payCycleLines).ValidTimeState(valideFrom, valideTo, 2);
                ((Common)payCycleLines).Find(payCycleLines.__tablehandle());
                ((Common)payCycleLines).FirstOnly();

                var lineOrigin = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_MPOrigin_ID), new valueNode(0), 18);
                var lineFromDateRange = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_FromDate_ID), new valueNode(_fromDate), 17),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_ToDate_ID), new valueNode(_fromDate), 21),
                    13);
                var lineToDateRange = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_FromDate_ID), new valueNode(_toDate), 17),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_ToDate_ID), new valueNode(_toDate), 21),
                    13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lineOrigin, PredefinedFunctions.newBinNode(lineFromDateRange, lineToDateRange, 14), 13), payCycleLines);

                benitWorkerAssignement.Join(0, payCycleLines, benitWorkerAssignement.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benitWorkerAssignement, PredefinedFunctions.Fieldname2id(benitWorkerAssignement.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefBenefitRec_ID), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benitWorkerAssignement, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), new valueNode(ThirdPartyTransReferenceBenefitId), 18),
                        13),
                    benitWorkerAssignement);

                payCycleWorkers.Join(0, benitWorkerAssignement, payCycleWorkers.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefRecId_ID), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), new valueNode(_worker), 18),
                        13),
                    payCycleWorkers);

                payCycles.Join(0, payCycleWorkers, payCycles.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_MPPayCycleID_ID), PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), 18), payCycles);
                ((Common)payCycleLines).EndFind();

                if (TrueFalseHelper.TrueFalse(payCycles))
                {
                    methodResult = Global.checkFailed(PredefinedFunctions.strfmt("Benefit %1 has paid paid worker in paycyle %2", ThirdPartyTransReferenceBenefitId, payCycles.MPPayCycleID));
                }
                else
                {
                    requestTrans = new SDSPeriodicRequestTrans();

                    ((Common)workerTransHeader).Find(workerTransHeader.__tablehandle());
                    ((Common)workerTransHeader).FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Worker_ID), new valueNode(_worker), 18), workerTransHeader);

                    transSetup.Join(0, workerTransHeader, transSetup.__tablehandle());
                    var transTypeCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(18), 18);
                    var headerFromDateRange = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_PeriodicBenefitFromDate_ID), new valueNode(_fromDate), 17),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_PeriodicBenefitToDate_ID), new valueNode(_fromDate), 21),
                        13);
                    var headerToDateRange = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_PeriodicBenefitFromDate_ID), new valueNode(_toDate), 17),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_PeriodicBenefitToDate_ID), new valueNode(_toDate), 21),
                        13);
                    var headerCondition = PredefinedFunctions.newBinNode(transTypeCondition, PredefinedFunctions.newBinNode(headerFromDateRange, headerToDateRange, 14), 13);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            headerCondition,
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_PeriodicBenefitId_ID), new valueNode(ThirdPartyTransReferenceBenefitId), 18),
                            13),
                        transSetup);

                    requestTrans.Join(3, transSetup, requestTrans.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestTrans, SDSPeriodicRequestTrans.__k_ThirdPartyTransRefRecId_ID), PredefinedFunctions.newFieldExpr(workerTransHeader, PredefinedFunctions.Fieldname2id(workerTransHeader.__tablehandle(), "RecId")), 18), requestTrans);
                    ((Common)workerTransHeader).EndFind();

                    if (TrueFalseHelper.TrueFalse(workerTransHeader))
                    {
                        methodResult = Global.checkFailed(PredefinedFunctions.strfmt("Benefit %1 has paid paid worker in payroll transaction %2", ThirdPartyTransReferenceBenefitId, workerTransHeader.WorkerTransID));
                    }
                    else
                    {
                        methodResult = true;
                    }
                }

                if (post_checkBenefitNotPaidInPayroll != null)
                {
                    xppPrePostArgs.setArg("_worker", (object)_worker);
                    xppPrePostArgs.setArg("_fromDate", (object)_fromDate);
                    xppPrePostArgs.setArg("_toDate", (object)_toDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)methodResult);
                    post_checkBenefitNotPaidInPayroll.Invoke(xppPrePostArgs);
                    methodResult = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.SDSPeriodicRequest::checkBenefitNotPaidInPayroll", 153u);
                if (publisherSessionFlag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequest.checkBenefitNotPaidInPayroll", 1, "Brivanor");
                }
                ((Common)payCycleLines)?.dispose();
                ((Common)payCycleWorkers)?.dispose();
                ((Common)payCycles)?.dispose();
                ((Common)workerTransHeader)?.dispose();
                ((Common)benitWorkerAssignement)?.dispose();
                ((Common)transSetup)?.dispose();
                requestTrans?.dispose();
            }
            return methodResult;
        }

        /// <summary>
        /// Display the benefit group of the referenced benefit.
        /// </summary>
        /// <returns>
        /// Return display Benefit group ID
        /// </returns>
        [DebuggerHidden]
        public virtual string dispBenefitGroupId()
        {
            if (SDSPeriodicRequestCoCHelper.dispBenefitGroupIdList.Count <= 0)
            {
                return dispBenefitGroupId_INTERCEPTOR();
            }
            Stack<int> counter = default(Stack<int>);
            try
            {
                counter = __getCounterStackForMethod("dispBenefitGroupId");
                counter.Push(0);
                return SDSPeriodicRequestCoCHelper.invokeDispBenefitGroupId(this);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    __removePublisherCallTraceStackForMethod("dispBenefitGroupId");
                }
            }
        }

        public string dispBenefitGroupId_INTERCEPTOR()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var publisherSessionFlag = false;
            string methodResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.SDSPeriodicRequest::dispBenefitGroupId", 161u);
                publisherSessionFlag = ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequest.dispBenefitGroupId", 1, "Brivanor");
                if (pre_dispBenefitGroupId != null || post_dispBenefitGroupId != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);

                    if (pre_dispBenefitGroupId != null)
                        pre_dispBenefitGroupId.Invoke(xppPrePostArgs);
                }
                methodResult = MPBenefits.find(ThirdPartyTransReferenceBenefitId).MPBenefitGroupId;

                if (post_dispBenefitGroupId != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)methodResult);
                    post_dispBenefitGroupId.Invoke(xppPrePostArgs);
                    methodResult = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.SDSPeriodicRequest::dispBenefitGroupId", 161u);
                if (publisherSessionFlag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequest.dispBenefitGroupId", 1, "Brivanor");
                }
            }
            return methodResult;
        }

        /// <summary>
        /// Gets the English confirmation text.
        /// </summary>
        /// <returns>
        /// The configured text, or the default text when none is set.
        /// </returns>
        [DebuggerHidden]
        public virtual string getConfrimationTextEn()
        {
            if (SDSPeriodicRequestCoCHelper.getConfrimationTextEnList.Count <= 0)
            {
                return getConfrimationTextEn_INTERCEPTOR();
            }
            Stack<int> counter = default(Stack<int>);
            try
            {
                counter = __getCounterStackForMethod("getConfrimationTextEn");
                counter.Push(0);
                return SDSPeriodicRequestCoCHelper.invokeGetConfrimationTextEn(this);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    __removePublisherCallTraceStackForMethod("getConfrimationTextEn");
                }
            }
        }

        public string getConfrimationTextEn_INTERCEPTOR()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var publisherSessionFlag = false;
            string methodResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.SDSPeriodicRequest::getConfrimationTextEn", 180u);
                publisherSessionFlag = ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequest.getConfrimationTextEn", 1, "Brivanor");
                if (pre_getConfrimationTextEn != null || post_getConfrimationTextEn != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);

                    if (pre_getConfrimationTextEn != null)
                        pre_getConfrimationTextEn.Invoke(xppPrePostArgs);
                }
                if (!string.IsNullOrEmpty(ConfirmationEnglishText))
                {
                    methodResult = EdtHelper.GetEdtStringTruncated(ConfirmationEnglishText, "Description255");
                }
                else
                {
                    methodResult = EdtHelper.GetEdtStringTruncated("By submitting request you confirm all data has been shared under your personnel responsibility , Please accept in order to submit your request to workflow.", "Description255");
                }

                if (post_getConfrimationTextEn != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)methodResult);
                    post_getConfrimationTextEn.Invoke(xppPrePostArgs);
                    methodResult = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.SDSPeriodicRequest::getConfrimationTextEn", 180u);
                if (publisherSessionFlag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequest.getConfrimationTextEn", 1, "Brivanor");
                }
            }
            return methodResult;
        }

        /// <summary>
        /// Gets the Arabic confirmation text.
        /// </summary>
        /// <returns>
        /// The configured text, or the default text when none is set.
        /// </returns>
        [DebuggerHidden]
        public virtual string getConfrimationTextAr()
        {
            if (SDSPeriodicRequestCoCHelper.getConfrimationTextArList.Count <= 0)
            {
                return getConfrimationTextAr_INTERCEPTOR();
            }
            Stack<int> counter = default(Stack<int>);
            try
            {
                counter = __getCounterStackForMethod("getConfrimationTextAr");
                counter.Push(0);
                return SDSPeriodicRequestCoCHelper.invokeGetConfrimationTextAr(this);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    __removePublisherCallTraceStackForMethod("getConfrimationTextAr");
                }
            }
        }

        public string getConfrimationTextAr_INTERCEPTOR()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var publisherSessionFlag = false;
            string methodResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.SDSPeriodicRequest::getConfrimationTextAr", 196u);
                publisherSessionFlag = ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequest.getConfrimationTextAr", 1, "Brivanor");
                if (pre_getConfrimationTextAr != null || post_getConfrimationTextAr != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);

                    if (pre_getConfrimationTextAr != null)
                        pre_getConfrimationTextAr.Invoke(xppPrePostArgs);
                }
                if (!string.IsNullOrEmpty(ConfirmationArabicText))
                {
                    methodResult = EdtHelper.GetEdtStringTruncated(ConfirmationArabicText, "Description255");
                }
                else
                {
                    methodResult = EdtHelper.GetEdtStringTruncated("بتقديمك الطلب، فإنك تؤكد أن جميع البيانات التى تم إدخالها بالطلب تحت مسؤليتك الشخصية ويرجى الضغط على الموافقة حتى تتمكن من إرسال الطلب لسير العمل.", "Description255");
                }

                if (post_getConfrimationTextAr != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)methodResult);
                    post_getConfrimationTextAr.Invoke(xppPrePostArgs);
                    methodResult = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.SDSPeriodicRequest::getConfrimationTextAr", 196u);
                if (publisherSessionFlag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequest.getConfrimationTextAr", 1, "Brivanor");
                }
            }
            return methodResult;
        }

        /// <summary>
        /// Translate text to show on page.
        /// </summary>
        /// <returns>
        /// Translated text to show
        /// </returns>
        [DebuggerHidden]
        public virtual string translateText()
        {
            if (SDSPeriodicRequestCoCHelper.translateTextList.Count <= 0)
            {
                return translateText_INTERCEPTOR();
            }
            Stack<int> counter = default(Stack<int>);
            try
            {
                counter = __getCounterStackForMethod("translateText");
                counter.Push(0);
                return SDSPeriodicRequestCoCHelper.invokeTranslateText(this);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    __removePublisherCallTraceStackForMethod("translateText");
                }
            }
        }

        public string translateText_INTERCEPTOR()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MPTranslator translator = default(MPTranslator);
            SDSPeriodicRequestTrans request = default(SDSPeriodicRequestTrans);

            var publisherSessionFlag = false;
            string methodResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.SDSPeriodicRequest::translateText", 230u);
                publisherSessionFlag = ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequest.translateText", 1, "Brivanor");
                if (pre_translateText != null || post_translateText != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);

                    if (pre_translateText != null)
                        pre_translateText.Invoke(xppPrePostArgs);
                }
                translator = new MPTranslator();

                if (ThirdPartyTransReferenceType == Dynamics.AX.Application.ExtensibleEnumValues.SDSThirdPartyTransReferenceType_Values.Addition)
                {
                    ((Common)translator).Find(translator.__tablehandle());
                    ((Common)translator).FirstOnly();

                    var recordCondition = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_RefRecId_ID), new valueNode(RecId), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_RefTableId_ID), new valueNode(__k_SDSPeriodicRequestId), 18),
                        13);
                    var languageCondition = PredefinedFunctions.newBinNode(
                        recordCondition,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_LanguageId_ID), new valueNode(((xInfo)(Info)XppObjectBase.GetInfologVar()).language()), 18),
                        13);
                    var fieldCondition = PredefinedFunctions.newBinNode(
                        languageCondition,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_FieldName_ID), new valueNode("RequestId"), 18),
                        13);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            fieldCondition,
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_OriginalText_ID), new valueNode(RequestId), 18),
                            13),
                        translator);
                    ((Common)translator).EndFind();

                    methodResult = EdtHelper.GetEdtStringTruncated(!EqualHelper.Equal(((Common)translator).RecId, 0) ? translator.TranslatedText : RequestId, "Description");
                }
                else
                {
                    MPBenefits benefit = MPBenefits.find(ThirdPartyTransReferenceBenefitId);

                    request = new SDSPeriodicRequestTrans();

                    request.Find(request.__tablehandle());
                    request.FirstOnly();

                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(request, SDSPeriodicRequestTrans.__k_RequestId_ID), new valueNode(RequestId), 18), request);
                    request.EndFind();

                    MPSubBenefits subBenefit = MPSubBenefits.find(benefit.MPBenefitId, request.SubBenefit);
                    methodResult = EdtHelper.GetEdtStringTruncated(subBenefit.DescriptionAR, "Description");
                }

                if (post_translateText != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)methodResult);
                    post_translateText.Invoke(xppPrePostArgs);
                    methodResult = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.SDSPeriodicRequest::translateText", 230u);
                if (publisherSessionFlag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequest.translateText", 1, "Brivanor");
                }
                ((Common)translator)?.dispose();
                request?.dispose();
            }
            return methodResult;
        }

        /// <summary>
        /// Validate Write override
        /// </summary>
        /// <returns> returns boolean</returns>
        [DebuggerHidden]
        public virtual bool validateWrite()
        {
            if (SDSPeriodicRequestCoCHelper.validateWriteList.Count <= 0)
            {
                return validateWrite_INTERCEPTOR();
            }
            Stack<int> counter = default(Stack<int>);
            try
            {
                counter = __getCounterStackForMethod("validateWrite");
                counter.Push(0);
                return SDSPeriodicRequestCoCHelper.invokeValidateWrite(this);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    __removePublisherCallTraceStackForMethod("validateWrite");
                }
            }
        }

        public bool validateWrite_INTERCEPTOR()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var publisherSessionFlag = false;
            bool methodResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.SDSPeriodicRequest::validateWrite", 265u);
                publisherSessionFlag = ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequest.validateWrite", 1, "Brivanor");
                if (pre_validateWrite != null || post_validateWrite != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);

                    if (pre_validateWrite != null)
                        pre_validateWrite.Invoke(xppPrePostArgs);
                }
                bool ret = false;
                ret = base.Validatewrite();

                methodResult = ret;
                if (ThirdPartyTransReferenceType == Dynamics.AX.Application.ExtensibleEnumValues.SDSThirdPartyTransReferenceType_Values.Addition && PeriodicNature == SDSPeriodicRequestNature.GeneralRequest && AmountInputType != SDSAmountInputType.Empty)
                {
                    if ((!TrueFalseHelper.TrueFalse(ThirdPartyReference)))
                    {
                        methodResult = Global.checkFailed("Selection of addition transaction reference is mandatory.");
                    }
                    else
                    {
                        MPTransactionsSetup transSetup = MPTransactionsSetup.find(ThirdPartyReference);

                        if ((!TrueFalseHelper.TrueFalse(transSetup)))
                        {
                            methodResult = Global.checkFailed(PredefinedFunctions.strfmt("Transaction setup %1 not found.", ThirdPartyReference));
                        }
                        else if ((!TrueFalseHelper.TrueFalse(transSetup.CalculationId)))
                        {
                            methodResult = Global.checkFailed(PredefinedFunctions.strfmt("Transaction setup %1, does not have calculation defined.", ThirdPartyReference));
                        }
                    }
                }

                if (post_validateWrite != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)methodResult);
                    post_validateWrite.Invoke(xppPrePostArgs);
                    methodResult = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.SDSPeriodicRequest::validateWrite", 265u);
                if (publisherSessionFlag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequest.validateWrite", 1, "Brivanor");
                }
            }
            return methodResult;
        }

        /// <summary>
        /// Display the calculation of the referenced transaction setup.
        /// </summary>
        /// <returns>
        /// The calculation id.
        /// </returns>
        [DebuggerHidden]
        public virtual string dispThirdPartyRefCalculationId()
        {
            if (SDSPeriodicRequestCoCHelper.dispThirdPartyRefCalculationIdList.Count <= 0)
            {
                return dispThirdPartyRefCalculationId_INTERCEPTOR();
            }
            Stack<int> counter = default(Stack<int>);
            try
            {
                counter = __getCounterStackForMethod("dispThirdPartyRefCalculationId");
                counter.Push(0);
                return SDSPeriodicRequestCoCHelper.invokeDispThirdPartyRefCalculationId(this);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    __removePublisherCallTraceStackForMethod("dispThirdPartyRefCalculationId");
                }
            }
        }

        public string dispThirdPartyRefCalculationId_INTERCEPTOR()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var publisherSessionFlag = false;
            string methodResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.SDSPeriodicRequest::dispThirdPartyRefCalculationId", 270u);
                publisherSessionFlag = ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequest.dispThirdPartyRefCalculationId", 1, "Brivanor");
                if (pre_dispThirdPartyRefCalculationId != null || post_dispThirdPartyRefCalculationId != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);

                    if (pre_dispThirdPartyRefCalculationId != null)
                        pre_dispThirdPartyRefCalculationId.Invoke(xppPrePostArgs);
                }
                methodResult = MPTransactionsSetup.find(ThirdPartyReference).CalculationId;

                if (post_dispThirdPartyRefCalculationId != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)methodResult);
                    post_dispThirdPartyRefCalculationId.Invoke(xppPrePostArgs);
                    methodResult = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.SDSPeriodicRequest::dispThirdPartyRefCalculationId", 270u);
                if (publisherSessionFlag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequest.dispThirdPartyRefCalculationId", 1, "Brivanor");
                }
            }
            return methodResult;
        }
        #endregion

        private Stack<int> __getCounterStackForMethod(string name)
        {
            if (__Counter_Dictionary == null)
            {
                __Counter_Dictionary = new Dictionary<string, Stack<int>>();
            }
            Stack<int> counterStack;
            if (__Counter_Dictionary.TryGetValue(name, out counterStack))
            {
                return counterStack;
            }
            counterStack = new Stack<int>();
            __Counter_Dictionary.Add(name, counterStack);
            return counterStack;
        }

        private void __removePublisherCallTraceStackForMethod(string name)
        {
            __Counter_Dictionary.Remove(name);
        }

        public static Stack<int> InFindInterceptorEventHandlerCounter
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPeriodicRequest).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPeriodicRequest).TypeHandle.Value, 1), value);
            }
        }

        public static Stack<int> InGetBeenfitPeriodicNatureInterceptorEventHandlerCounter
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPeriodicRequest).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPeriodicRequest).TypeHandle.Value, 2), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPeriodicRequest), this);
            }
        }

        public delegate SDSPeriodicRequest findDelegate(string p0, bool p1, ConcurrencyModel p2);
        public delegate MPPeriodicPaymentNature getBeenfitPeriodicNatureDelegate(SDSPeriodicRequestNature p0);
        public delegate Map getAllowedNonUserPeriodYearsDelegate(SDSPeriodicRequest p0, long p1, Date p2);
        public delegate bool checkBenefitNotPaidInPayrollDelegate(SDSPeriodicRequest p0, long p1, Date p2, Date p3);
        public delegate string dispBenefitGroupIdDelegate(SDSPeriodicRequest p0);
        public delegate string getConfrimationTextEnDelegate(SDSPeriodicRequest p0);
        public delegate string getConfrimationTextArDelegate(SDSPeriodicRequest p0);
        public delegate string translateTextDelegate(SDSPeriodicRequest p0);
        public delegate bool validateWriteDelegate(SDSPeriodicRequest p0);
        public delegate string dispThirdPartyRefCalculationIdDelegate(SDSPeriodicRequest p0);

        public class SDSPeriodicRequestCoCHelper
        {
            public static List<findDelegate> findList = new List<findDelegate>(4);
            public static List<getBeenfitPeriodicNatureDelegate> getBeenfitPeriodicNatureList = new List<getBeenfitPeriodicNatureDelegate>(4);
            public static List<getAllowedNonUserPeriodYearsDelegate> getAllowedNonUserPeriodYearsList = new List<getAllowedNonUserPeriodYearsDelegate>(4);
            public static List<System.Type> getAllowedNonUserPeriodYearsTypeList = new List<System.Type>(4);
            public static List<checkBenefitNotPaidInPayrollDelegate> checkBenefitNotPaidInPayrollList = new List<checkBenefitNotPaidInPayrollDelegate>(4);
            public static List<System.Type> checkBenefitNotPaidInPayrollTypeList = new List<System.Type>(4);
            public static List<dispBenefitGroupIdDelegate> dispBenefitGroupIdList = new List<dispBenefitGroupIdDelegate>(4);
            public static List<System.Type> dispBenefitGroupIdTypeList = new List<System.Type>(4);
            public static List<getConfrimationTextEnDelegate> getConfrimationTextEnList = new List<getConfrimationTextEnDelegate>(4);
            public static List<System.Type> getConfrimationTextEnTypeList = new List<System.Type>(4);
            public static List<getConfrimationTextArDelegate> getConfrimationTextArList = new List<getConfrimationTextArDelegate>(4);
            public static List<System.Type> getConfrimationTextArTypeList = new List<System.Type>(4);
            public static List<translateTextDelegate> translateTextList = new List<translateTextDelegate>(4);
            public static List<System.Type> translateTextTypeList = new List<System.Type>(4);
            public static List<validateWriteDelegate> validateWriteList = new List<validateWriteDelegate>(4);
            public static List<System.Type> validateWriteTypeList = new List<System.Type>(4);
            public static List<dispThirdPartyRefCalculationIdDelegate> dispThirdPartyRefCalculationIdList = new List<dispThirdPartyRefCalculationIdDelegate>(4);
            public static List<System.Type> dispThirdPartyRefCalculationIdTypeList = new List<System.Type>(4);

            private static bool appliesTo(SDSPeriodicRequest instance, System.Type type)
            {
                return instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
            }

            [DebuggerHidden]
            public static SDSPeriodicRequest invokeFind(SDSPeriodicRequest instance, string arg0, bool arg1, ConcurrencyModel arg2, bool _dummy, bool _dummy_)
            {
                Stack<int> inCounter = SDSPeriodicRequest.InFindInterceptorEventHandlerCounter;
                if (inCounter != null
                    && findList != null
                    && inCounter.Count != 0
                    )
                {
                    int currentIdx = inCounter.Peek();
                    if (currentIdx < findList.Count)
                    {
                        inCounter.Pop();
                        inCounter.Push(currentIdx + 1);
                        return findList[currentIdx].Invoke(arg0, arg1, arg2);
                    }
                }
                return SDSPeriodicRequest.find_INTERCEPTOR(arg0, arg1, arg2, _dummy, _dummy_);
            }

            [DebuggerHidden]
            public static MPPeriodicPaymentNature invokeGetBeenfitPeriodicNature(SDSPeriodicRequest instance, SDSPeriodicRequestNature arg0)
            {
                Stack<int> inCounter = SDSPeriodicRequest.InGetBeenfitPeriodicNatureInterceptorEventHandlerCounter;
                if (inCounter != null
                    && getBeenfitPeriodicNatureList != null
                    && inCounter.Count != 0
                    )
                {
                    int currentIdx = inCounter.Peek();
                    if (currentIdx < getBeenfitPeriodicNatureList.Count)
                    {
                        inCounter.Pop();
                        inCounter.Push(currentIdx + 1);
                        return getBeenfitPeriodicNatureList[currentIdx].Invoke(arg0);
                    }
                }
                return SDSPeriodicRequest.getBeenfitPeriodicNature_INTERCEPTOR(arg0);
            }

            [DebuggerHidden]
            public static Map invokeGetAllowedNonUserPeriodYears(SDSPeriodicRequest instance, long arg0, Date arg1, bool _dummy)
            {
                Stack<int> publisherCounter = instance.__getCounterStackForMethod("getAllowedNonUserPeriodYears");
                if (publisherCounter != null
                    && getAllowedNonUserPeriodYearsList != null
                    && publisherCounter.Count != 0
                    )
                {
                    int currentIdx = publisherCounter.Peek();
                    if (currentIdx < getAllowedNonUserPeriodYearsList.Count)
                    {
                        while (currentIdx < getAllowedNonUserPeriodYearsTypeList.Count && !appliesTo(instance, getAllowedNonUserPeriodYearsTypeList[currentIdx]))
                        {
                            ++currentIdx;
                        }

                        if (currentIdx >= getAllowedNonUserPeriodYearsList.Count)
                        {
                            publisherCounter.Pop();
                            publisherCounter.Push(currentIdx);
                        }
                        else
                        {
                            publisherCounter.Pop();
                            publisherCounter.Push(currentIdx + 1);
                            return getAllowedNonUserPeriodYearsList[currentIdx].Invoke(instance, arg0, arg1);
                        }
                    }
                }
                return instance.getAllowedNonUserPeriodYears_INTERCEPTOR(arg0, arg1, _dummy);
            }

            [DebuggerHidden]
            public static bool invokeCheckBenefitNotPaidInPayroll(SDSPeriodicRequest instance, long arg0, Date arg1, Date arg2)
            {
                Stack<int> publisherCounter = instance.__getCounterStackForMethod("checkBenefitNotPaidInPayroll");
                if (publisherCounter != null
                    && checkBenefitNotPaidInPayrollList != null
                    && publisherCounter.Count != 0
                    )
                {
                    int currentIdx = publisherCounter.Peek();
                    if (currentIdx < checkBenefitNotPaidInPayrollList.Count)
                    {
                        while (currentIdx < checkBenefitNotPaidInPayrollTypeList.Count && !appliesTo(instance, checkBenefitNotPaidInPayrollTypeList[currentIdx]))
                        {
                            ++currentIdx;
                        }

                        if (currentIdx >= checkBenefitNotPaidInPayrollList.Count)
                        {
                            publisherCounter.Pop();
                            publisherCounter.Push(currentIdx);
                        }
                        else
                        {
                            publisherCounter.Pop();
                            publisherCounter.Push(currentIdx + 1);
                            return checkBenefitNotPaidInPayrollList[currentIdx].Invoke(instance, arg0, arg1, arg2);
                        }
                    }
                }
                return instance.checkBenefitNotPaidInPayroll_INTERCEPTOR(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static string invokeDispBenefitGroupId(SDSPeriodicRequest instance)
            {
                Stack<int> publisherCounter = instance.__getCounterStackForMethod("dispBenefitGroupId");
                if (publisherCounter != null
                    && dispBenefitGroupIdList != null
                    && publisherCounter.Count != 0
                    )
                {
                    int currentIdx = publisherCounter.Peek();
                    if (currentIdx < dispBenefitGroupIdList.Count)
                    {
                        while (currentIdx < dispBenefitGroupIdTypeList.Count && !appliesTo(instance, dispBenefitGroupIdTypeList[currentIdx]))
                        {
                            ++currentIdx;
                        }

                        if (currentIdx >= dispBenefitGroupIdList.Count)
                        {
                            publisherCounter.Pop();
                            publisherCounter.Push(currentIdx);
                        }
                        else
                        {
                            publisherCounter.Pop();
                            publisherCounter.Push(currentIdx + 1);
                            return dispBenefitGroupIdList[currentIdx].Invoke(instance);
                        }
                    }
                }
                return instance.dispBenefitGroupId_INTERCEPTOR();
            }

            [DebuggerHidden]
            public static string invokeGetConfrimationTextEn(SDSPeriodicRequest instance)
            {
                Stack<int> publisherCounter = instance.__getCounterStackForMethod("getConfrimationTextEn");
                if (publisherCounter != null
                    && getConfrimationTextEnList != null
                    && publisherCounter.Count != 0
                    )
                {
                    int currentIdx = publisherCounter.Peek();
                    if (currentIdx < getConfrimationTextEnList.Count)
                    {
                        while (currentIdx < getConfrimationTextEnTypeList.Count && !appliesTo(instance, getConfrimationTextEnTypeList[currentIdx]))
                        {
                            ++currentIdx;
                        }

                        if (currentIdx >= getConfrimationTextEnList.Count)
                        {
                            publisherCounter.Pop();
                            publisherCounter.Push(currentIdx);
                        }
                        else
                        {
                            publisherCounter.Pop();
                            publisherCounter.Push(currentIdx + 1);
                            return getConfrimationTextEnList[currentIdx].Invoke(instance);
                        }
                    }
                }
                return instance.getConfrimationTextEn_INTERCEPTOR();
            }

            [DebuggerHidden]
            public static string invokeGetConfrimationTextAr(SDSPeriodicRequest instance)
            {
                Stack<int> publisherCounter = instance.__getCounterStackForMethod("getConfrimationTextAr");
                if (publisherCounter != null
                    && getConfrimationTextArList != null
                    && publisherCounter.Count != 0
                    )
                {
                    int currentIdx = publisherCounter.Peek();
                    if (currentIdx < getConfrimationTextArList.Count)
                    {
                        while (currentIdx < getConfrimationTextArTypeList.Count && !appliesTo(instance, getConfrimationTextArTypeList[currentIdx]))
                        {
                            ++currentIdx;
                        }

                        if (currentIdx >= getConfrimationTextArList.Count)
                        {
                            publisherCounter.Pop();
                            publisherCounter.Push(currentIdx);
                        }
                        else
                        {
                            publisherCounter.Pop();
                            publisherCounter.Push(currentIdx + 1);
                            return getConfrimationTextArList[currentIdx].Invoke(instance);
                        }
                    }
                }
                return instance.getConfrimationTextAr_INTERCEPTOR();
            }

            [DebuggerHidden]
            public static string invokeTranslateText(SDSPeriodicRequest instance)
            {
                Stack<int> publisherCounter = instance.__getCounterStackForMethod("translateText");
                if (publisherCounter != null
                    && translateTextList != null
                    && publisherCounter.Count != 0
                    )
                {
                    int currentIdx = publisherCounter.Peek();
                    if (currentIdx < translateTextList.Count)
                    {
                        while (currentIdx < translateTextTypeList.Count && !appliesTo(instance, translateTextTypeList[currentIdx]))
                        {
                            ++currentIdx;
                        }

                        if (currentIdx >= translateTextList.Count)
                        {
                            publisherCounter.Pop();
                            publisherCounter.Push(currentIdx);
                        }
                        else
                        {
                            publisherCounter.Pop();
                            publisherCounter.Push(currentIdx + 1);
                            return translateTextList[currentIdx].Invoke(instance);
                        }
                    }
                }
                return instance.translateText_INTERCEPTOR();
            }

            [DebuggerHidden]
            public static bool invokeValidateWrite(SDSPeriodicRequest instance)
            {
                Stack<int> publisherCounter = instance.__getCounterStackForMethod("validateWrite");
                if (publisherCounter != null
                    && validateWriteList != null
                    && publisherCounter.Count != 0
                    )
                {
                    int currentIdx = publisherCounter.Peek();
                    if (currentIdx < validateWriteList.Count)
                    {
                        while (currentIdx < validateWriteTypeList.Count && !appliesTo(instance, validateWriteTypeList[currentIdx]))
                        {
                            ++currentIdx;
                        }

                        if (currentIdx >= validateWriteList.Count)
                        {
                            publisherCounter.Pop();
                            publisherCounter.Push(currentIdx);
                        }
                        else
                        {
                            publisherCounter.Pop();
                            publisherCounter.Push(currentIdx + 1);
                            return validateWriteList[currentIdx].Invoke(instance);
                        }
                    }
                }
                return instance.validateWrite_INTERCEPTOR();
            }

            [DebuggerHidden]
            public static string invokeDispThirdPartyRefCalculationId(SDSPeriodicRequest instance)
            {
                Stack<int> publisherCounter = instance.__getCounterStackForMethod("dispThirdPartyRefCalculationId");
                if (publisherCounter != null
                    && dispThirdPartyRefCalculationIdList != null
                    && publisherCounter.Count != 0
                    )
                {
                    int currentIdx = publisherCounter.Peek();
                    if (currentIdx < dispThirdPartyRefCalculationIdList.Count)
                    {
                        while (currentIdx < dispThirdPartyRefCalculationIdTypeList.Count && !appliesTo(instance, dispThirdPartyRefCalculationIdTypeList[currentIdx]))
                        {
                            ++currentIdx;
                        }

                        if (currentIdx >= dispThirdPartyRefCalculationIdList.Count)
                        {
                            publisherCounter.Pop();
                            publisherCounter.Push(currentIdx);
                        }
                        else
                        {
                            publisherCounter.Pop();
                            publisherCounter.Push(currentIdx + 1);
                            return dispThirdPartyRefCalculationIdList[currentIdx].Invoke(instance);
                        }
                    }
                }
                return instance.dispThirdPartyRefCalculationId_INTERCEPTOR();
            }

        }

        public class SDSPeriodicRequestDebuggerProxy
        {
            public string RequestId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"RequestId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"RequestId", value);
                }
            }
            public string Description
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"Description");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Description", value);
                }
            }
            public string TransWF
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"TransWF");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"TransWF", value);
                }
            }
            public Dynamics.AX.Application.SDSPeriodicRequestNature? PeriodicNature
            {
                get
                {
                    var ____result = debuggedObject.GetDebuggerDisplay(@"PeriodicNature");
                    return (Dynamics.AX.Application.SDSPeriodicRequestNature?)(____result != null ? new Dynamics.AX.Application.SDSPeriodicRequestNature?((Dynamics.AX.Application.SDSPeriodicRequestNature)(int)____result) : null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"PeriodicNature", value);
                }
            }
            public string ThirdPartyReference
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"ThirdPartyReference");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ThirdPartyReference", value);
                }
            }
            public string DependentTypes
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DependentTypes");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DependentTypes", value);
                }
            }
            public Dynamics.AX.Application.MPPaymentMethod? PaymentMethod
            {
                get
                {
                    var ____result = debuggedObject.GetDebuggerDisplay(@"PaymentMethod");
                    return (Dynamics.AX.Application.MPPaymentMethod?)(____result != null ? new Dynamics.AX.Application.MPPaymentMethod?((Dynamics.AX.Application.MPPaymentMethod)(int)____result) : null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"PaymentMethod", value);
                }
            }
            public string LedgerAccount
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"LedgerAccount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"LedgerAccount", value);
                }
            }
            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? MandatoryAttachment
            {
                get
                {
                    var ____result = debuggedObject.GetDebuggerDisplay(@"MandatoryAttachment");
                    return (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(____result != null ? new global::Microsoft.Dynamics.Ax.Xpp.NoYes?((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)____result) : null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MandatoryAttachment", value);
                }
            }
            public string PolicyCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"PolicyCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"PolicyCode", value);
                }
            }
            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? Preapproval
            {
                get
                {
                    var ____result = debuggedObject.GetDebuggerDisplay(@"Preapproval");
                    return (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(____result != null ? new global::Microsoft.Dynamics.Ax.Xpp.NoYes?((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)____result) : null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Preapproval", value);
                }
            }
            public Dynamics.AX.Application.SDSThirdPartyTransReferenceType? ThirdPartyTransReferenceType
            {
                get
                {
                    var ____result = debuggedObject.GetDebuggerDisplay(@"ThirdPartyTransReferenceType");
                    return (Dynamics.AX.Application.SDSThirdPartyTransReferenceType?)(____result != null ? new Dynamics.AX.Application.SDSThirdPartyTransReferenceType?((Dynamics.AX.Application.SDSThirdPartyTransReferenceType)(int)____result) : null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ThirdPartyTransReferenceType", value);
                }
            }
            public Dynamics.AX.Application.SDSPeriodicRequestSubmissionPeriodType? SubmissionPeriodType
            {
                get
                {
                    var ____result = debuggedObject.GetDebuggerDisplay(@"SubmissionPeriodType");
                    return (Dynamics.AX.Application.SDSPeriodicRequestSubmissionPeriodType?)(____result != null ? new Dynamics.AX.Application.SDSPeriodicRequestSubmissionPeriodType?((Dynamics.AX.Application.SDSPeriodicRequestSubmissionPeriodType)(int)____result) : null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"SubmissionPeriodType", value);
                }
            }
            public int? MaxSubmissionDaysForPreviousPeriod
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay(@"MaxSubmissionDaysForPreviousPeriod");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MaxSubmissionDaysForPreviousPeriod", value);
                }
            }
            public string ThirdPartyTransReferenceBenefitId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"ThirdPartyTransReferenceBenefitId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ThirdPartyTransReferenceBenefitId", value);
                }
            }
            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? MandatoryComment
            {
                get
                {
                    var ____result = debuggedObject.GetDebuggerDisplay(@"MandatoryComment");
                    return (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(____result != null ? new global::Microsoft.Dynamics.Ax.Xpp.NoYes?((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)____result) : null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MandatoryComment", value);
                }
            }
            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? MandatoryReasonCode
            {
                get
                {
                    var ____result = debuggedObject.GetDebuggerDisplay(@"MandatoryReasonCode");
                    return (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(____result != null ? new global::Microsoft.Dynamics.Ax.Xpp.NoYes?((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)____result) : null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MandatoryReasonCode", value);
                }
            }
            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? MandatoryConfirmation
            {
                get
                {
                    var ____result = debuggedObject.GetDebuggerDisplay(@"MandatoryConfirmation");
                    return (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(____result != null ? new global::Microsoft.Dynamics.Ax.Xpp.NoYes?((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)____result) : null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MandatoryConfirmation", value);
                }
            }
            public string ConfirmationArabicText
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"ConfirmationArabicText");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ConfirmationArabicText", value);
                }
            }
            public string ConfirmationEnglishText
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"ConfirmationEnglishText");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ConfirmationEnglishText", value);
                }
            }
            public Dynamics.AX.Application.SDSAmountInputType? AmountInputType
            {
                get
                {
                    var ____result = debuggedObject.GetDebuggerDisplay(@"AmountInputType");
                    return (Dynamics.AX.Application.SDSAmountInputType?)(____result != null ? new Dynamics.AX.Application.SDSAmountInputType?((Dynamics.AX.Application.SDSAmountInputType)(int)____result) : null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AmountInputType", value);
                }
            }
            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(@"SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"SysRowVersionNumber", value);
                }
            }
            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? InActive
            {
                get
                {
                    var ____result = debuggedObject.GetDebuggerDisplay(@"InActive");
                    return (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(____result != null ? new global::Microsoft.Dynamics.Ax.Xpp.NoYes?((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)____result) : null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"InActive", value);
                }
            }
            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? MandatorySchoolingName
            {
                get
                {
                    var ____result = debuggedObject.GetDebuggerDisplay(@"MandatorySchoolingName");
                    return (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(____result != null ? new global::Microsoft.Dynamics.Ax.Xpp.NoYes?((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)____result) : null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MandatorySchoolingName", value);
                }
            }
            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? MandatoryEducationLevel
            {
                get
                {
                    var ____result = debuggedObject.GetDebuggerDisplay(@"MandatoryEducationLevel");
                    return (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(____result != null ? new global::Microsoft.Dynamics.Ax.Xpp.NoYes?((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)____result) : null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MandatoryEducationLevel", value);
                }
            }
            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? MandatoryContractType
            {
                get
                {
                    var ____result = debuggedObject.GetDebuggerDisplay(@"MandatoryContractType");
                    return (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(____result != null ? new global::Microsoft.Dynamics.Ax.Xpp.NoYes?((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)____result) : null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MandatoryContractType", value);
                }
            }
            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? MandatoryPledge
            {
                get
                {
                    var ____result = debuggedObject.GetDebuggerDisplay(@"MandatoryPledge");
                    return (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(____result != null ? new global::Microsoft.Dynamics.Ax.Xpp.NoYes?((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)____result) : null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MandatoryPledge", value);
                }
            }
            public string GeneralRequestId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"GeneralRequestId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"GeneralRequestId", value);
                }
            }
            public string ThirdPartyReportDesignName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"ThirdPartyReportDesignName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ThirdPartyReportDesignName", value);
                }
            }
            public string ThirdPartyReportName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"ThirdPartyReportName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ThirdPartyReportName", value);
                }
            }
            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? AllowThirdPartyReport
            {
                get
                {
                    var ____result = debuggedObject.GetDebuggerDisplay(@"AllowThirdPartyReport");
                    return (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(____result != null ? new global::Microsoft.Dynamics.Ax.Xpp.NoYes?((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)____result) : null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AllowThirdPartyReport", value);
                }
            }
            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? AllowPrintOnMobile
            {
                get
                {
                    var ____result = debuggedObject.GetDebuggerDisplay(@"AllowPrintOnMobile");
                    return (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(____result != null ? new global::Microsoft.Dynamics.Ax.Xpp.NoYes?((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)____result) : null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AllowPrintOnMobile", value);
                }
            }
            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? ValidateProbation
            {
                get
                {
                    var ____result = debuggedObject.GetDebuggerDisplay(@"ValidateProbation");
                    return (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(____result != null ? new global::Microsoft.Dynamics.Ax.Xpp.NoYes?((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)____result) : null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ValidateProbation", value);
                }
            }
            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? HideHeaderAttachment
            {
                get
                {
                    var ____result = debuggedObject.GetDebuggerDisplay(@"HideHeaderAttachment");
                    return (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(____result != null ? new global::Microsoft.Dynamics.Ax.Xpp.NoYes?((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)____result) : null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"HideHeaderAttachment", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(debuggedObject);
                }
            }
            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(debuggedObject);
                }
            }
            private SDSPeriodicRequest debuggedObject;
            public SDSPeriodicRequestDebuggerProxy(SDSPeriodicRequest debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
        }
    }
}
