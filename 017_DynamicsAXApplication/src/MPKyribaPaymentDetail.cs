namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [Serializable()]
    [DebuggerTypeProxy(typeof(MPKyribaPaymentDetail.MPKyribaPaymentDetailDebuggerProxy))]
    public class MPKyribaPaymentDetail : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPKyribaPaymentDetailId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxCode_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Reference_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BeneficiaryName_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AddressLine_1_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AddressLine_2_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_City_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Prov_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_County_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ZipCode_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BeneficiaryBankName_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BeneficiaryBankAddress_1_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BeneficiaryBankAddress_2_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BeneficiaryCity_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BeneficiaryBankState_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BeneficiaryBankCountry_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BeneficiaryBankZip_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BeneficiaryBankBIC_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BeneficiaryBankAC_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BeneficiaryBankCUR_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CorrespondentBankName_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CorrespondentBankBIC_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionBankCUR_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionAmount_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionDate_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonCode_1_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonCode_2_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonCode_3_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonCode_4_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UserZone_1_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UserZone_2_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UserZone_3_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UserZone_4_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StatementEconomicReason_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FreeText_1_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FreeText_2_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FreeText_3_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionNumber_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Exchange_Purpose_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExportDate_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LastUpdateDate_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Remittance_Number_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Remittance_BatchID_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Status_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Last_Ack_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Bank_Status_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Last_Ack_Date_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Correspondent_CountryCode_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ERPApprove_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Currency_Buy_Flag_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Currency_Buy_Reference_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Beneficiary_CoreID_Code_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BeneficiaryThirdPartyType_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BeneficiaryThirdPartyValue_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefKyribaID_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DebitAccount_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ErrorLog_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ERROR_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UploadSFTP_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReferenceSource_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Valsavik_BankStatus_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Export_Time_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Last_AckTime_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Transaction_Number_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORSponsorId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MOLNum_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Reference_Idx_Idx_ID;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateWritePre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateWritePost;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate loadKyribaPaymentDetailsPre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate loadKyribaPaymentDetailsPost;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate checkMandatoryDataPre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate checkMandatoryDataPost;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deleteKyribaPaymentDetailsPre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deleteKyribaPaymentDetailsPost;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPost;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> xppInstrumentationCallDepthMap;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public MPKyribaPaymentDetail() : 
                base(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPKyribaPaymentDetail()
        {
            try
            {
                MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPKyribaPaymentDetail");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPKyribaPaymentDetail");
                MPKyribaPaymentDetail.__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "SysRowVersionNumber");
                MPKyribaPaymentDetail.__k_TaxCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "TaxCode");
                MPKyribaPaymentDetail.__k_Reference_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "Reference");
                MPKyribaPaymentDetail.__k_BeneficiaryName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "BeneficiaryName");
                MPKyribaPaymentDetail.__k_AddressLine_1_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "AddressLine_1");
                MPKyribaPaymentDetail.__k_AddressLine_2_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "AddressLine_2");
                MPKyribaPaymentDetail.__k_City_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "City");
                MPKyribaPaymentDetail.__k_Prov_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "Prov");
                MPKyribaPaymentDetail.__k_County_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "County");
                MPKyribaPaymentDetail.__k_ZipCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "ZipCode");
                MPKyribaPaymentDetail.__k_BeneficiaryBankName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "BeneficiaryBankName");
                MPKyribaPaymentDetail.__k_BeneficiaryBankAddress_1_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "BeneficiaryBankAddress_1");
                MPKyribaPaymentDetail.__k_BeneficiaryBankAddress_2_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "BeneficiaryBankAddress_2");
                MPKyribaPaymentDetail.__k_BeneficiaryCity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "BeneficiaryCity");
                MPKyribaPaymentDetail.__k_BeneficiaryBankState_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "BeneficiaryBankState");
                MPKyribaPaymentDetail.__k_BeneficiaryBankCountry_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "BeneficiaryBankCountry");
                MPKyribaPaymentDetail.__k_BeneficiaryBankZip_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "BeneficiaryBankZip");
                MPKyribaPaymentDetail.__k_BeneficiaryBankBIC_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "BeneficiaryBankBIC");
                MPKyribaPaymentDetail.__k_BeneficiaryBankAC_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "BeneficiaryBankAC");
                MPKyribaPaymentDetail.__k_BeneficiaryBankCUR_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "BeneficiaryBankCUR");
                MPKyribaPaymentDetail.__k_CorrespondentBankName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "CorrespondentBankName");
                MPKyribaPaymentDetail.__k_CorrespondentBankBIC_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "CorrespondentBankBIC");
                MPKyribaPaymentDetail.__k_TransactionBankCUR_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "TransactionBankCUR");
                MPKyribaPaymentDetail.__k_TransactionAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "TransactionAmount");
                MPKyribaPaymentDetail.__k_TransactionDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "TransactionDate");
                MPKyribaPaymentDetail.__k_ReasonCode_1_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "ReasonCode_1");
                MPKyribaPaymentDetail.__k_ReasonCode_2_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "ReasonCode_2");
                MPKyribaPaymentDetail.__k_ReasonCode_3_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "ReasonCode_3");
                MPKyribaPaymentDetail.__k_ReasonCode_4_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "ReasonCode_4");
                MPKyribaPaymentDetail.__k_UserZone_1_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "UserZone_1");
                MPKyribaPaymentDetail.__k_UserZone_2_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "UserZone_2");
                MPKyribaPaymentDetail.__k_UserZone_3_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "UserZone_3");
                MPKyribaPaymentDetail.__k_UserZone_4_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "UserZone_4");
                MPKyribaPaymentDetail.__k_StatementEconomicReason_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "StatementEconomicReason");
                MPKyribaPaymentDetail.__k_FreeText_1_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "FreeText_1");
                MPKyribaPaymentDetail.__k_FreeText_2_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "FreeText_2");
                MPKyribaPaymentDetail.__k_FreeText_3_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "FreeText_3");
                MPKyribaPaymentDetail.__k_TransactionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "TransactionNumber");
                MPKyribaPaymentDetail.__k_Exchange_Purpose_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "Exchange_Purpose");
                MPKyribaPaymentDetail.__k_ExportDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "ExportDate");
                MPKyribaPaymentDetail.__k_LastUpdateDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "LastUpdateDate");
                MPKyribaPaymentDetail.__k_Remittance_Number_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "Remittance_Number");
                MPKyribaPaymentDetail.__k_Remittance_BatchID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "Remittance_BatchID");
                MPKyribaPaymentDetail.__k_Status_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "Status");
                MPKyribaPaymentDetail.__k_Last_Ack_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "Last_Ack");
                MPKyribaPaymentDetail.__k_Bank_Status_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "Bank_Status");
                MPKyribaPaymentDetail.__k_Last_Ack_Date_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "Last_Ack_Date");
                MPKyribaPaymentDetail.__k_Correspondent_CountryCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "Correspondent_CountryCode");
                MPKyribaPaymentDetail.__k_ERPApprove_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "ERPApprove");
                MPKyribaPaymentDetail.__k_Currency_Buy_Flag_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "Currency_Buy_Flag");
                MPKyribaPaymentDetail.__k_Currency_Buy_Reference_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "Currency_Buy_Reference");
                MPKyribaPaymentDetail.__k_Beneficiary_CoreID_Code_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "Beneficiary_CoreID_Code");
                MPKyribaPaymentDetail.__k_BeneficiaryThirdPartyType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "BeneficiaryThirdPartyType");
                MPKyribaPaymentDetail.__k_BeneficiaryThirdPartyValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "BeneficiaryThirdPartyValue");
                MPKyribaPaymentDetail.__k_RefKyribaID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "RefKyribaID");
                MPKyribaPaymentDetail.__k_DebitAccount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "DebitAccount");
                MPKyribaPaymentDetail.__k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "Worker");
                MPKyribaPaymentDetail.__k_ErrorLog_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "ErrorLog");
                MPKyribaPaymentDetail.__k_ERROR_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "ERROR");
                MPKyribaPaymentDetail.__k_UploadSFTP_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "UploadSFTP");
                MPKyribaPaymentDetail.__k_ReferenceSource_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "ReferenceSource");
                MPKyribaPaymentDetail.__k_Valsavik_BankStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "Valsavik_BankStatus");
                MPKyribaPaymentDetail.__k_Export_Time_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "Export_Time");
                MPKyribaPaymentDetail.__k_Last_AckTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "Last_AckTime");
                MPKyribaPaymentDetail.__k_Transaction_Number_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "Transaction_Number");
                MPKyribaPaymentDetail.__k_RALRANORSponsorId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "RALRANORSponsorId");
                MPKyribaPaymentDetail.__k_MOLNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "MOLNum");
                MPKyribaPaymentDetail.__k_Reference_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId, "Reference_Idx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public MPKyribaPaymentDetail(int _cursorType) : 
                base(_cursorType)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public MPKyribaPaymentDetail(ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPKyribaPaymentDetail();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public long SysRowVersionNumber
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((long)(this.Field(MPKyribaPaymentDetail.__k_SysRowVersionNumber_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_SysRowVersionNumber_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string TaxCode
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_TaxCode_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_TaxCode_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public long Reference
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((long)(this.Field(MPKyribaPaymentDetail.__k_Reference_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_Reference_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string BeneficiaryName
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_BeneficiaryName_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_BeneficiaryName_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string AddressLine_1
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_AddressLine_1_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_AddressLine_1_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string AddressLine_2
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_AddressLine_2_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_AddressLine_2_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string City
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_City_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_City_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string Prov
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_Prov_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_Prov_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string County
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_County_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_County_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string ZipCode
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_ZipCode_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_ZipCode_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string BeneficiaryBankName
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_BeneficiaryBankName_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_BeneficiaryBankName_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string BeneficiaryBankAddress_1
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_BeneficiaryBankAddress_1_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_BeneficiaryBankAddress_1_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string BeneficiaryBankAddress_2
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_BeneficiaryBankAddress_2_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_BeneficiaryBankAddress_2_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string BeneficiaryCity
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_BeneficiaryCity_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_BeneficiaryCity_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string BeneficiaryBankState
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_BeneficiaryBankState_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_BeneficiaryBankState_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string BeneficiaryBankCountry
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_BeneficiaryBankCountry_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_BeneficiaryBankCountry_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string BeneficiaryBankZip
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_BeneficiaryBankZip_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_BeneficiaryBankZip_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string BeneficiaryBankBIC
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_BeneficiaryBankBIC_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_BeneficiaryBankBIC_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string BeneficiaryBankAC
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_BeneficiaryBankAC_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_BeneficiaryBankAC_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string BeneficiaryBankCUR
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_BeneficiaryBankCUR_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_BeneficiaryBankCUR_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string CorrespondentBankName
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_CorrespondentBankName_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_CorrespondentBankName_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string CorrespondentBankBIC
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_CorrespondentBankBIC_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_CorrespondentBankBIC_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string TransactionBankCUR
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_TransactionBankCUR_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_TransactionBankCUR_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public decimal TransactionAmount
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((decimal)(this.Field(MPKyribaPaymentDetail.__k_TransactionAmount_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_TransactionAmount_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public Date TransactionDate
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((Date)(this.Field(MPKyribaPaymentDetail.__k_TransactionDate_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_TransactionDate_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string ReasonCode_1
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_ReasonCode_1_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_ReasonCode_1_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string ReasonCode_2
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_ReasonCode_2_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_ReasonCode_2_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string ReasonCode_3
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_ReasonCode_3_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_ReasonCode_3_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string ReasonCode_4
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_ReasonCode_4_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_ReasonCode_4_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string UserZone_1
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_UserZone_1_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_UserZone_1_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string UserZone_2
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_UserZone_2_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_UserZone_2_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string UserZone_3
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_UserZone_3_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_UserZone_3_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string UserZone_4
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_UserZone_4_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_UserZone_4_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string StatementEconomicReason
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_StatementEconomicReason_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_StatementEconomicReason_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string FreeText_1
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_FreeText_1_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_FreeText_1_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string FreeText_2
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_FreeText_2_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_FreeText_2_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string FreeText_3
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_FreeText_3_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_FreeText_3_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string TransactionNumber
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_TransactionNumber_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_TransactionNumber_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string Exchange_Purpose
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_Exchange_Purpose_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_Exchange_Purpose_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public Date ExportDate
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((Date)(this.Field(MPKyribaPaymentDetail.__k_ExportDate_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_ExportDate_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public Date LastUpdateDate
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((Date)(this.Field(MPKyribaPaymentDetail.__k_LastUpdateDate_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_LastUpdateDate_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string Remittance_Number
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_Remittance_Number_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_Remittance_Number_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string Remittance_BatchID
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_Remittance_BatchID_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_Remittance_BatchID_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public AutoNoYes Status
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((AutoNoYes)(this.Field(MPKyribaPaymentDetail.__k_Status_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_Status_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string Last_Ack
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_Last_Ack_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_Last_Ack_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public AutoNoYes Bank_Status
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((AutoNoYes)(this.Field(MPKyribaPaymentDetail.__k_Bank_Status_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_Bank_Status_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public Date Last_Ack_Date
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((Date)(this.Field(MPKyribaPaymentDetail.__k_Last_Ack_Date_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_Last_Ack_Date_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string Correspondent_CountryCode
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_Correspondent_CountryCode_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_Correspondent_CountryCode_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public NoYes ERPApprove
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((NoYes)(this.Field(MPKyribaPaymentDetail.__k_ERPApprove_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_ERPApprove_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public NoYes Currency_Buy_Flag
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((NoYes)(this.Field(MPKyribaPaymentDetail.__k_Currency_Buy_Flag_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_Currency_Buy_Flag_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string Currency_Buy_Reference
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_Currency_Buy_Reference_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_Currency_Buy_Reference_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string Beneficiary_CoreID_Code
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_Beneficiary_CoreID_Code_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_Beneficiary_CoreID_Code_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string BeneficiaryThirdPartyType
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_BeneficiaryThirdPartyType_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_BeneficiaryThirdPartyType_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string BeneficiaryThirdPartyValue
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_BeneficiaryThirdPartyValue_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_BeneficiaryThirdPartyValue_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public long RefKyribaID
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((long)(this.Field(MPKyribaPaymentDetail.__k_RefKyribaID_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_RefKyribaID_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string DebitAccount
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_DebitAccount_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_DebitAccount_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public long Worker
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((long)(this.Field(MPKyribaPaymentDetail.__k_Worker_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_Worker_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string ErrorLog
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_ErrorLog_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_ErrorLog_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public NoYes ERROR
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((NoYes)(this.Field(MPKyribaPaymentDetail.__k_ERROR_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_ERROR_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public NoYes UploadSFTP
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((NoYes)(this.Field(MPKyribaPaymentDetail.__k_UploadSFTP_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_UploadSFTP_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string ReferenceSource
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_ReferenceSource_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_ReferenceSource_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public MPValsavik_BankStatus Valsavik_BankStatus
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((MPValsavik_BankStatus)(this.Field(MPKyribaPaymentDetail.__k_Valsavik_BankStatus_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_Valsavik_BankStatus_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string Export_Time
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_Export_Time_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_Export_Time_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string Last_AckTime
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_Last_AckTime_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_Last_AckTime_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string Transaction_Number
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_Transaction_Number_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_Transaction_Number_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string RALRANORSponsorId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_RALRANORSponsorId_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_RALRANORSponsorId_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string MOLNum
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return ((string)(this.Field(MPKyribaPaymentDetail.__k_MOLNum_ID)));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, MPKyribaPaymentDetail.__k_MOLNum_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override int __tablehandle()
        {
            return MPKyribaPaymentDetail.__k_MPKyribaPaymentDetailId;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public MPKyribaPaymentDetail orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common tableLocal = default(Microsoft.Dynamics.Ax.Xpp.Common);
            MPKyribaPaymentDetail tmp_query_temp_return_1 = default(MPKyribaPaymentDetail);
            tableLocal = base.orig();
            if ((tableLocal.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                tmp_query_temp_return_1 = ((MPKyribaPaymentDetail)(tableLocal.GetMapTable()));
            }
            else
            {
                tmp_query_temp_return_1 = new MPKyribaPaymentDetail();
                tmp_query_temp_return_1.SetNullCursor();
            }
            return tmp_query_temp_return_1;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public MPKyribaPaymentDetail data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common tableLocal = default(Microsoft.Dynamics.Ax.Xpp.Common);
            MPKyribaPaymentDetail tmp_query_temp_return_2 = default(MPKyribaPaymentDetail);
            tableLocal = base.data();
            if ((tableLocal.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                tmp_query_temp_return_2 = ((MPKyribaPaymentDetail)(tableLocal.GetMapTable()));
            }
            else
            {
                tmp_query_temp_return_2 = new MPKyribaPaymentDetail();
                tmp_query_temp_return_2.SetNullCursor();
            }
            return tmp_query_temp_return_2;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public MPKyribaPaymentDetail data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
        {
            Microsoft.Dynamics.Ax.Xpp.Common tableLocal = default(Microsoft.Dynamics.Ax.Xpp.Common);
            MPKyribaPaymentDetail tmp_query_temp_return_3 = default(MPKyribaPaymentDetail);
            tableLocal = base.data(_buf);
            if ((tableLocal.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                tmp_query_temp_return_3 = ((MPKyribaPaymentDetail)(tableLocal.GetMapTable()));
            }
            else
            {
                tmp_query_temp_return_3 = new MPKyribaPaymentDetail();
                tmp_query_temp_return_3.SetNullCursor();
            }
            return tmp_query_temp_return_3;
        }
        
        [DebuggerHidden()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override bool validateWrite()
        {
            if ((MPKyribaPaymentDetail.MPKyribaPaymentDetailCoCHelper.validateWriteList.Count <= 0))
            {
                return this.XppCoCWrapper_validateWrite();
            }
            System.Collections.Generic.Stack<int> callDepth = default(System.Collections.Generic.Stack<int>);
            try
            {
                callDepth = this.XppInstrumentationCallDepth("validateWrite");
                callDepth.Push(0);
                return MPKyribaPaymentDetail.MPKyribaPaymentDetailCoCHelper.Invoke_validateWrite(this);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.XppInstrumentationCallDepth_Remove("validateWrite");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public bool XppCoCWrapper_validateWrite()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool runBase = false;
            bool ret = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPKyribaPaymentDetail.xpp", "Dynamics.AX.Application.MPKyribaPaymentDetail::validateWrite", 62);
                runBase = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPKyribaPaymentDetail.validateWrite", 1, "Brivanor");
                if (((MPKyribaPaymentDetail.validateWritePre != null) 
                            || (MPKyribaPaymentDetail.validateWritePost != null)))
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((MPKyribaPaymentDetail.validateWritePre != null))
                    {
                        MPKyribaPaymentDetail.validateWritePre(eventArgs);
                    }
                }
                bool __xppCallHandlerResult = default(bool);
                __xppCallHandlerResult = base.Validatewrite();
                if ((this.Worker == 0))
                {
                    __xppCallHandlerResult = (__xppCallHandlerResult 
                                && Global.checkFailed("Worker must be filled in."));
                }
                ret = __xppCallHandlerResult;
                if ((MPKyribaPaymentDetail.validateWritePost != null))
                {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(ret);
                    MPKyribaPaymentDetail.validateWritePost(eventArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPKyribaPaymentDetail.xpp", "Dynamics.AX.Application.MPKyribaPaymentDetail::validateWrite", 62);
                if (runBase)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPKyribaPaymentDetail.validateWrite", 1, "Brivanor");
                }
            }
            return ret;
        }
        
        [DebuggerHidden()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static void loadKyribaPaymentDetails([In()] string _acccrualPaymentId, [In()] long _workerRecid, [In()] long _accrualLineRecid)
        {
            if ((MPKyribaPaymentDetail.MPKyribaPaymentDetailCoCHelper.loadKyribaPaymentDetailsList.Count <= 0))
            {
                MPKyribaPaymentDetail.XppCoCWrapper_loadKyribaPaymentDetails(_acccrualPaymentId, _workerRecid, _accrualLineRecid);
                return;
            }
            try
            {
                if ((MPKyribaPaymentDetail.XppInstrumentationCallDepth() == null))
                {
                    MPKyribaPaymentDetail.XppInstrumentationCallDepth_Set(new System.Collections.Generic.Stack<int>());
                }
                MPKyribaPaymentDetail.XppInstrumentationCallDepth().Push(0);
                MPKyribaPaymentDetail.MPKyribaPaymentDetailCoCHelper.Invoke_loadKyribaPaymentDetails(null, _acccrualPaymentId, _workerRecid, _accrualLineRecid);
            }
            finally
            {
                MPKyribaPaymentDetail.XppInstrumentationCallDepth().Pop();
                if ((MPKyribaPaymentDetail.XppInstrumentationCallDepth().Count <= 0))
                {
                    MPKyribaPaymentDetail.XppInstrumentationCallDepth_Set(null);
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static void XppCoCWrapper_loadKyribaPaymentDetails([In()] string _acccrualPaymentId, [In()] long _workerRecid, [In()] long _accrualLineRecid)
        {
            bool runBase = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            MPKyribaPaymentDetail kyribaPmtDetail = default(MPKyribaPaymentDetail);
            MPKyribaPaymentDetail kyribaPmtDetail2 = default(MPKyribaPaymentDetail);
            MPKyribaPaymentDetail kyribaPmtDetail3 = default(MPKyribaPaymentDetail);
            MPAccrWorkers accrWorkers = default(MPAccrWorkers);
            MPAccrWorkerIC accrWorkers2 = default(MPAccrWorkerIC);
            HcmPersonIdentificationNumber personIdenNo = default(HcmPersonIdentificationNumber);
            DirPartyPostalAddressView postalAddrView = default(DirPartyPostalAddressView);
            MPSharedParameters parameters = default(MPSharedParameters);
            HcmIdentificationType identification = default(HcmIdentificationType);
            HcmIdentificationType identification2 = default(HcmIdentificationType);
            int noOfCount = default(int);
            MPAccrWorkerIC accrWorkerIC = default(MPAccrWorkerIC);
            MPKyribaPaymentDetail kyribaPmtDetail4 = default(MPKyribaPaymentDetail);
            MPKyribaPaymentDetail kyribaPmtDetail5 = default(MPKyribaPaymentDetail);
            MPKyribaPaymentDetail kyribaPmtDetail6 = default(MPKyribaPaymentDetail);
            HcmWorker worker = default(HcmWorker);
            HcmWorkerBankAccount bankAcc = default(HcmWorkerBankAccount);
            MPBank mpbank = default(MPBank);
            Microsoft.Dynamics.Ax.Xpp.FieldList selectedFields = default(Microsoft.Dynamics.Ax.Xpp.FieldList);
            int RecIdField = default(int);
            MPKyribaPaymentDetail kyribaPmtDetail7 = default(MPKyribaPaymentDetail);
            DirPartyPostalAddressView postalAddrView2 = default(DirPartyPostalAddressView);
            DirPartyPostalAddressView postalAddrView3 = default(DirPartyPostalAddressView);
            BankAccountTable bankAccount = default(BankAccountTable);
            BankAccountTable bankAccount2 = default(BankAccountTable);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPKyribaPaymentDetail.xpp", "Dynamics.AX.Application.MPKyribaPaymentDetail::loadKyribaPaymentDetails", 193);
                runBase = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPKyribaPaymentDetail.loadKyribaPaymentDetails", 1, "Brivanor");
                if (((MPKyribaPaymentDetail.loadKyribaPaymentDetailsPre != null) 
                            || (MPKyribaPaymentDetail.loadKyribaPaymentDetailsPost != null)))
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((MPKyribaPaymentDetail.loadKyribaPaymentDetailsPre != null))
                    {
                        eventArgs.addArg("_acccrualPaymentId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_acccrualPaymentId, "MPAccrPayment"));
                        eventArgs.addArg("_workerRecid", _workerRecid);
                        eventArgs.addArg("_accrualLineRecid", _accrualLineRecid);
                        MPKyribaPaymentDetail.loadKyribaPaymentDetailsPre(eventArgs);
                        _acccrualPaymentId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getArg("_acccrualPaymentId"));
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(eventArgs.getArg("_workerRecid"));
                        _accrualLineRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(eventArgs.getArg("_accrualLineRecid"));
                    }
                }
                kyribaPmtDetail = new MPKyribaPaymentDetail();
                kyribaPmtDetail2 = new MPKyribaPaymentDetail();
                kyribaPmtDetail3 = new MPKyribaPaymentDetail();
                accrWorkers = new MPAccrWorkers();
                accrWorkerIC = new MPAccrWorkerIC();
                personIdenNo = new HcmPersonIdentificationNumber();
                postalAddrView = new DirPartyPostalAddressView();
                parameters = MPSharedParameters.find();
                identification = new HcmIdentificationType();
                identification2 = new HcmIdentificationType();
                noOfCount = 0;
                _acccrualPaymentId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_acccrualPaymentId, "MPAccrPayment");
                accrWorkerIC.Find(accrWorkerIC.__tablehandle());
                accrWorkerIC.FirstOnly();
                accrWorkers2 = accrWorkerIC;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(accrWorkers2, MPAccrWorkerIC.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(accrWorkers2, MPAccrWorkerIC.__k_AccrWorkerRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_accrualLineRecid), 18), 13), accrWorkerIC);
                accrWorkerIC.EndFind();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(accrWorkerIC.RecId))
                {
                    kyribaPmtDetail.Find(kyribaPmtDetail.__tablehandle());
                    kyribaPmtDetail.ForUpdate();
                    kyribaPmtDetail4 = kyribaPmtDetail;
                    kyribaPmtDetail5 = kyribaPmtDetail;
                    kyribaPmtDetail6 = kyribaPmtDetail;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(kyribaPmtDetail4, MPKyribaPaymentDetail.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(kyribaPmtDetail5, MPKyribaPaymentDetail.__k_TransactionNumber_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_acccrualPaymentId), 18), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(kyribaPmtDetail6, MPKyribaPaymentDetail.__k_UploadSFTP_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 13), kyribaPmtDetail);
                    kyribaPmtDetail.EndFind();
                    worker = HcmWorker.find(accrWorkerIC.Worker);
                    bankAcc = MPWorkerBankAccount_Extension.findPayrollBankAccount(worker.RecId);
                    mpbank = MPBank.find(((string)(bankAcc.getFieldValue("MPBankId"))));
                    kyribaPmtDetail3.Find(kyribaPmtDetail3.__tablehandle());
                    selectedFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    RecIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(kyribaPmtDetail3.__tablehandle(), "RecId");
                    selectedFields.Add(RecIdField, 121);
                    kyribaPmtDetail3.AggregationList(selectedFields);
                    kyribaPmtDetail7 = kyribaPmtDetail3;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(kyribaPmtDetail7, MPKyribaPaymentDetail.__k_Reference_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(accrWorkerIC.AccrWorkerRecId), 18), kyribaPmtDetail3);
                    kyribaPmtDetail3.EndFind();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                    kyribaPmtDetail.TaxCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("SPYR", "Name");
                    kyribaPmtDetail.Worker = worker.RecId;
                    kyribaPmtDetail.Reference = accrWorkerIC.AccrWorkerRecId;
                    kyribaPmtDetail.ReferenceSource = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(accrWorkerIC.AccrWorkerRecId), ""), "V"), ""), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(kyribaPmtDetail3.RecId, 1))), "Str60");
                    kyribaPmtDetail.BeneficiaryName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(worker.name(), "Name");
                    kyribaPmtDetail.BeneficiaryBankName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(mpbank.Description, "Name");
                    postalAddrView.Find(postalAddrView.__tablehandle());
                    postalAddrView.FirstOnly();
                    postalAddrView2 = postalAddrView;
                    postalAddrView3 = postalAddrView;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(postalAddrView2, DirPartyPostalAddressView.__k_Party_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(worker.Person), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(postalAddrView3, DirPartyPostalAddressView.__k_IsPrimary_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 13), postalAddrView);
                    postalAddrView.EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(postalAddrView.RecId))
                    {
                        kyribaPmtDetail.City = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(postalAddrView.City, "AddressCity");
                        kyribaPmtDetail.County = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(postalAddrView.ISOcode, "AddressCountyName");
                    }
                    kyribaPmtDetail.ReasonCode_1 = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(accrWorkerIC.HeadAccrPayment, "HcmReasonCodeId");
                    kyribaPmtDetail.BeneficiaryBankBIC = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((string.IsNullOrEmpty(bankAcc.SWIFTNo) ? mpbank.SWIFTNo : bankAcc.SWIFTNo), "SWIFTNo");
                    kyribaPmtDetail.BeneficiaryBankAC = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(bankAcc.BankIBAN, "BankIBAN");
                    kyribaPmtDetail.TransactionBankCUR = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(accrWorkerIC.CurrencyCode, "CurrencyCode");
                    kyribaPmtDetail.FreeText_2 = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(accrWorkerIC.getKyriba_FreeText_2(), "Name");
                    kyribaPmtDetail.TransactionAmount = accrWorkerIC.NetSalaryCur;
                    kyribaPmtDetail.TransactionDate = accrWorkerIC.HeadTransDate;
                    kyribaPmtDetail.TransactionNumber = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(accrWorkerIC.HeadAccrPayment, "MPAccrPayment");
                    kyribaPmtDetail.BeneficiaryCity = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(bankAcc.BankLocationCode, "AddressCity");
                    if ((accrWorkerIC.PaymentMethod != MPPaymentMethod.None))
                    {
                        bankAccount = new BankAccountTable();
                        bankAccount.Find(bankAccount.__tablehandle());
                        bankAccount.FirstOnly();
                        bankAccount2 = bankAccount;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(bankAccount2, BankAccountTable.__k_AccountID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(accrWorkerIC.LedgerAccount), 18), bankAccount);
                        bankAccount.EndFind();
                        kyribaPmtDetail.DebitAccount = bankAccount.AccountNum;
                    }
                    kyribaPmtDetail.BeneficiaryBankCountry = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(LogisticsAddressCountryRegion.find(mpbank.Country).ISOcode, "AddressCountryRegionName");
                    kyribaPmtDetail.BeneficiaryBankCUR = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(((string)(bankAcc.getFieldValue("CurrencyCode"))), "CurrencyCode");
                    kyribaPmtDetail.ERROR = NoYes.No;
                    kyribaPmtDetail.Status = unchecked(((AutoNoYes)(-1)));
                    kyribaPmtDetail.Last_Ack = Global.strMin();
                    kyribaPmtDetail.Bank_Status = unchecked(((AutoNoYes)(-1)));
                    kyribaPmtDetail.Last_Ack_Date = Global.dateNull();
                    kyribaPmtDetail.Correspondent_CountryCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Global.strMin(), "Name");
                    kyribaPmtDetail.ERPApprove = unchecked(((Microsoft.Dynamics.Ax.Xpp.NoYes)(-1)));
                    kyribaPmtDetail.Currency_Buy_Flag = unchecked(((Microsoft.Dynamics.Ax.Xpp.NoYes)(-1)));
                    kyribaPmtDetail.BeneficiaryThirdPartyType = "27";
                    kyribaPmtDetail.Transaction_Number = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Global.strMin(), "MPAccrPayment");
                    kyribaPmtDetail.RALRANORSponsorId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(accrWorkerIC.RALRANORSponsorId, "RALRANORSponsorId");
                    kyribaPmtDetail.MOLNum = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(accrWorkerIC.MPMOLNum, "MPMOLNum");
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(HcmPersonPrivateDetails.findByPerson(worker.Person).NationalityCountryRegion, MPParameters.find().LocalCitizenship))
                    {
                        identification = HcmIdentificationType.findByIdentificationType(parameters.valsavik_NationalId);
                    }
                    else
                    {
                        identification = HcmIdentificationType.findByIdentificationType(parameters.Valsavik_IqamaId);
                    }
                    personIdenNo.Find(personIdenNo.__tablehandle());
                    personIdenNo.FirstOnly();
                    HcmPersonIdentificationNumber hcmPersonIdentificationNumber = personIdenNo;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPersonIdentificationNumber, HcmPersonIdentificationNumber.__k_Person_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(worker.Person), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(personIdenNo, HcmPersonIdentificationNumber.__k_IdentificationType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(identification.RecId), 18), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(personIdenNo, HcmPersonIdentificationNumber.__k_IdentificationNumber_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(string.Empty), 19), 13), personIdenNo);
                    personIdenNo.EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(personIdenNo.RecId))
                    {
                        kyribaPmtDetail.BeneficiaryThirdPartyValue = personIdenNo.IdentificationNumber;
                    }
                    kyribaPmtDetail.checkMandatoryData(parameters);
                    if (kyribaPmtDetail.validateWrite())
                    {
                        kyribaPmtDetail.Write();
                    }
                    else
                    {
                        Global.error("No Record");
                    }
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                }
                else
                {
                    Global.error("No record exist to match with accrual workers");
                }
                if ((MPKyribaPaymentDetail.loadKyribaPaymentDetailsPost != null))
                {
                    eventArgs.setArg("_acccrualPaymentId", _acccrualPaymentId);
                    eventArgs.setArg("_workerRecid", _workerRecid);
                    eventArgs.setArg("_accrualLineRecid", _accrualLineRecid);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPKyribaPaymentDetail.loadKyribaPaymentDetailsPost(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPKyribaPaymentDetail.xpp", "Dynamics.AX.Application.MPKyribaPaymentDetail::loadKyribaPaymentDetails", 193);
                if (runBase)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPKyribaPaymentDetail.loadKyribaPaymentDetails", 1, "Brivanor");
                }
                kyribaPmtDetail2?.dispose();
                kyribaPmtDetail3?.dispose();
                accrWorkers?.dispose();
                personIdenNo?.dispose();
                postalAddrView?.dispose();
                identification2?.dispose();
                bankAccount2?.dispose();
            }
        }
        
        [DebuggerHidden()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void checkMandatoryData([In()] MPSharedParameters _parameters)
        {
            if ((MPKyribaPaymentDetail.MPKyribaPaymentDetailCoCHelper.checkMandatoryDataList.Count <= 0))
            {
                this.XppCoCWrapper_checkMandatoryData(_parameters);
                return;
            }
            System.Collections.Generic.Stack<int> callDepth = default(System.Collections.Generic.Stack<int>);
            try
            {
                callDepth = this.XppInstrumentationCallDepth("checkMandatoryData");
                callDepth.Push(0);
                MPKyribaPaymentDetail.MPKyribaPaymentDetailCoCHelper.Invoke_checkMandatoryData(this, _parameters);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.XppInstrumentationCallDepth_Remove("checkMandatoryData");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void XppCoCWrapper_checkMandatoryData([In()] MPSharedParameters _parameters)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            RALRANORWorkerLegalStatus legalStatus = default(RALRANORWorkerLegalStatus);
            RALRANORKyribaMOLBankProfile molBank = default(RALRANORKyribaMOLBankProfile);
            bool runBase = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPKyribaPaymentDetail.xpp", "Dynamics.AX.Application.MPKyribaPaymentDetail::checkMandatoryData", 257);
                runBase = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPKyribaPaymentDetail.checkMandatoryData", 1, "Brivanor");
                if (((MPKyribaPaymentDetail.checkMandatoryDataPre != null) 
                            || (MPKyribaPaymentDetail.checkMandatoryDataPost != null)))
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((MPKyribaPaymentDetail.checkMandatoryDataPre != null))
                    {
                        eventArgs.addArg("_parameters", _parameters);
                        MPKyribaPaymentDetail.checkMandatoryDataPre(eventArgs);
                        {
                            object var_CastValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(eventArgs.getArg("_parameters"));
                            Microsoft.Dynamics.Ax.Xpp.Common var_IterCommon = var_CastValue as Microsoft.Dynamics.Ax.Xpp.Common;
                            MPSharedParameters var_MappedMapTableAccessor_iter_0;
                            if (((var_CastValue != null) 
                                        && (var_CastValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) 
                                        && (var_IterCommon != null)))
                            {
                                var_MappedMapTableAccessor_iter_0 = ((MPSharedParameters)(var_IterCommon.GetMapTable()));
                            }
                            else
                            {
                                var_MappedMapTableAccessor_iter_0 = new MPSharedParameters();
                                var_MappedMapTableAccessor_iter_0.SetNullCursor();
                            }
                            _parameters = var_MappedMapTableAccessor_iter_0;
                        }
                    }
                }
                legalStatus = new RALRANORWorkerLegalStatus();
                molBank = new RALRANORKyribaMOLBankProfile();
                string error = "";
                if ((!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.BeneficiaryBankCUR)))
                {
                    error = "Bank currency code must be filled in.";
                }
                if ((!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.BeneficiaryBankAC)))
                {
                    error = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(error, "\n"), "Bank IBAN must be filled in.");
                }
                if ((!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.BeneficiaryBankCountry)))
                {
                    error = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(error, "\n"), "Bank country must be filled in.");
                }
                if ((!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.BeneficiaryBankBIC)))
                {
                    error = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(error, "\n"), "Bank SWIFTNo must be filled in.");
                }
                if ((!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.County)))
                {
                    error = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(error, "\n"), "Worker county must be filled in.");
                }
                if ((!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.City)))
                {
                    error = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(error, "\n"), "Worker city must be filled in.");
                }
                if ((!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.BeneficiaryThirdPartyValue)))
                {
                    error = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(error, "\n"), "Identification number must be filled in.");
                }
                if (((_parameters.Valsavik_GenerateFilePerMOL != NoYes.No) 
                            && (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.MOLNum))))
                {
                    error = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(error, "\n"), "MOL number must be filled in.");
                }
                if (((_parameters.Valsavik_GenerateFilePerMOL != NoYes.No) 
                            && (!string.IsNullOrEmpty(this.MOLNum))))
                {
                    molBank.Find(molBank.__tablehandle());
                    molBank.FirstOnly();
                    RALRANORKyribaMOLBankProfile stskyribaMOLBankProfile = molBank;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(stskyribaMOLBankProfile, RALRANORKyribaMOLBankProfile.__k_MOLNo_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.MOLNum), 18), molBank);
                    molBank.EndFind();
                    if ((molBank.RecId == 0))
                    {
                        error = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(error, "\n"), "MOL number is not configured in the parameters.");
                    }
                    else
                    {
                        legalStatus.Find(legalStatus.__tablehandle());
                        legalStatus.FirstOnly();
                        RALRANORWorkerLegalStatus stsworkerLegalStatus = legalStatus;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(stsworkerLegalStatus, RALRANORWorkerLegalStatus.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.Worker), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(stsworkerLegalStatus, RALRANORWorkerLegalStatus.__k_MPMOLNum_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(molBank.MOLNo), 18), 13), legalStatus);
                        legalStatus.EndFind();
                        if ((legalStatus.RecId == 0))
                        {
                            error = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(error, "\n"), "MOL ID does not match with the worker legal status.");
                        }
                    }
                }
                this.ErrorLog = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(error, "Notes");
                this.ERROR = (string.IsNullOrEmpty(error) ? Microsoft.Dynamics.Ax.Xpp.NoYes.No : Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                if ((MPKyribaPaymentDetail.checkMandatoryDataPost != null))
                {
                    eventArgs.setArg("_parameters", _parameters);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPKyribaPaymentDetail.checkMandatoryDataPost(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPKyribaPaymentDetail.xpp", "Dynamics.AX.Application.MPKyribaPaymentDetail::checkMandatoryData", 257);
                if (runBase)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPKyribaPaymentDetail.checkMandatoryData", 1, "Brivanor");
                }
                legalStatus?.dispose();
                molBank?.dispose();
            }
        }
        
        [DebuggerHidden()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static void deleteKyribaPaymentDetails([In()] long _workerRecid, [In()] string _accPayment)
        {
            if ((MPKyribaPaymentDetail.MPKyribaPaymentDetailCoCHelper.deleteKyribaPaymentDetailsList.Count <= 0))
            {
                MPKyribaPaymentDetail.XppCoCWrapper_deleteKyribaPaymentDetails(_workerRecid, _accPayment);
                return;
            }
            try
            {
                if ((MPKyribaPaymentDetail.XppInstrumentationCallDepth2() == null))
                {
                    MPKyribaPaymentDetail.XppInstrumentationCallDepth2_Set(new System.Collections.Generic.Stack<int>());
                }
                MPKyribaPaymentDetail.XppInstrumentationCallDepth2().Push(0);
                MPKyribaPaymentDetail.MPKyribaPaymentDetailCoCHelper.Invoke_deleteKyribaPaymentDetails(null, _workerRecid, _accPayment);
            }
            finally
            {
                MPKyribaPaymentDetail.XppInstrumentationCallDepth2().Pop();
                if ((MPKyribaPaymentDetail.XppInstrumentationCallDepth2().Count <= 0))
                {
                    MPKyribaPaymentDetail.XppInstrumentationCallDepth2_Set(null);
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static void XppCoCWrapper_deleteKyribaPaymentDetails([In()] long _workerRecid, [In()] string _accPayment)
        {
            bool runBase = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            MPKyribaPaymentDetail kyribaPmtDetail = default(MPKyribaPaymentDetail);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPKyribaPaymentDetail.xpp", "Dynamics.AX.Application.MPKyribaPaymentDetail::deleteKyribaPaymentDetails", 267);
                runBase = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPKyribaPaymentDetail.deleteKyribaPaymentDetails", 1, "Brivanor");
                if (((MPKyribaPaymentDetail.deleteKyribaPaymentDetailsPre != null) 
                            || (MPKyribaPaymentDetail.deleteKyribaPaymentDetailsPost != null)))
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((MPKyribaPaymentDetail.deleteKyribaPaymentDetailsPre != null))
                    {
                        eventArgs.addArg("_workerRecid", _workerRecid);
                        eventArgs.addArg("_accPayment", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_accPayment, "MPAccrPayment"));
                        MPKyribaPaymentDetail.deleteKyribaPaymentDetailsPre(eventArgs);
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(eventArgs.getArg("_workerRecid"));
                        _accPayment = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getArg("_accPayment"));
                    }
                }
                kyribaPmtDetail = new MPKyribaPaymentDetail();
                _accPayment = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_accPayment, "MPAccrPayment");
                kyribaPmtDetail.Find(kyribaPmtDetail.__tablehandle());
                MPKyribaPaymentDetail kyribaPmtDetail2 = kyribaPmtDetail;
                MPKyribaPaymentDetail kyribaPmtDetail3 = kyribaPmtDetail;
                MPKyribaPaymentDetail kyribaPmtDetail4 = kyribaPmtDetail;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(kyribaPmtDetail2, MPKyribaPaymentDetail.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(kyribaPmtDetail3, MPKyribaPaymentDetail.__k_TransactionNumber_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_accPayment), 18), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(kyribaPmtDetail4, MPKyribaPaymentDetail.__k_UploadSFTP_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 13), kyribaPmtDetail);
                kyribaPmtDetail.DeleteAll();
                if ((MPKyribaPaymentDetail.deleteKyribaPaymentDetailsPost != null))
                {
                    eventArgs.setArg("_workerRecid", _workerRecid);
                    eventArgs.setArg("_accPayment", _accPayment);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPKyribaPaymentDetail.deleteKyribaPaymentDetailsPost(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPKyribaPaymentDetail.xpp", "Dynamics.AX.Application.MPKyribaPaymentDetail::deleteKyribaPaymentDetails", 267);
                if (runBase)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPKyribaPaymentDetail.deleteKyribaPaymentDetails", 1, "Brivanor");
                }
                kyribaPmtDetail?.dispose();
            }
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static MPKyribaPaymentDetail find([In()] string _referenceSource, [In()] bool _forUpdate, [In()] [DefaultParameterValue(true)] bool _forUpdate2)
        {
            if (_forUpdate2)
            {
                _forUpdate = false;
            }
            if ((MPKyribaPaymentDetail.MPKyribaPaymentDetailCoCHelper.findList.Count <= 0))
            {
                return MPKyribaPaymentDetail.XppCoCWrapper_find(_referenceSource, _forUpdate, _forUpdate2);
            }
            try
            {
                if ((MPKyribaPaymentDetail.XppInstrumentationCallDepth3() == null))
                {
                    MPKyribaPaymentDetail.XppInstrumentationCallDepth3_Set(new System.Collections.Generic.Stack<int>());
                }
                MPKyribaPaymentDetail.XppInstrumentationCallDepth3().Push(0);
                return MPKyribaPaymentDetail.MPKyribaPaymentDetailCoCHelper.Invoke_find(null, _referenceSource, _forUpdate, _forUpdate2);
            }
            finally
            {
                MPKyribaPaymentDetail.XppInstrumentationCallDepth3().Pop();
                if ((MPKyribaPaymentDetail.XppInstrumentationCallDepth3().Count <= 0))
                {
                    MPKyribaPaymentDetail.XppInstrumentationCallDepth3_Set(null);
                }
            }
        }
        
        [DebuggerHidden()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static MPKyribaPaymentDetail find([In()] string _referenceSource)
        {
            bool _forUpdate = default(bool);
            return MPKyribaPaymentDetail.find(_referenceSource, _forUpdate, true);
        }
        
        [DebuggerHidden()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static MPKyribaPaymentDetail find([In()] string _referenceSource, [In()] bool _forUpdate)
        {
            return MPKyribaPaymentDetail.find(_referenceSource, _forUpdate, false);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static MPKyribaPaymentDetail XppCoCWrapper_find([In()] string _referenceSource, [In()] bool _forUpdate, [In()] [DefaultParameterValue(true)] bool _forUpdate2)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool runBase = false;
            MPKyribaPaymentDetail tmp_query_temp_return_28 = default(MPKyribaPaymentDetail);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPKyribaPaymentDetail.xpp", "Dynamics.AX.Application.MPKyribaPaymentDetail::find", 289);
                runBase = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPKyribaPaymentDetail.find", 1, "Brivanor");
                if (((MPKyribaPaymentDetail.findPre != null) 
                            || (MPKyribaPaymentDetail.findPost != null)))
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((MPKyribaPaymentDetail.findPre != null))
                    {
                        eventArgs.addArg("_referenceSource", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_referenceSource, "Str60"));
                        eventArgs.addArg("_forUpdate", _forUpdate);
                        MPKyribaPaymentDetail.findPre(eventArgs);
                        _referenceSource = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getArg("_referenceSource"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getArg("_forUpdate"));
                    }
                }
                MPKyribaPaymentDetail kyribaPmtDetail = new MPKyribaPaymentDetail();
                _referenceSource = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_referenceSource, "Str60");
                if ((!string.IsNullOrEmpty(_referenceSource)))
                {
                    if (_forUpdate)
                    {
                        kyribaPmtDetail.selectForUpdate(_forUpdate);
                    }
                    kyribaPmtDetail.Find(kyribaPmtDetail.__tablehandle());
                    kyribaPmtDetail.FirstOnly();
                    MPKyribaPaymentDetail mPKyribaPaymentDetail = kyribaPmtDetail;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPKyribaPaymentDetail, MPKyribaPaymentDetail.__k_ReferenceSource_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_referenceSource), 18), kyribaPmtDetail);
                    kyribaPmtDetail.EndFind();
                }
                tmp_query_temp_return_28 = kyribaPmtDetail;
                if ((MPKyribaPaymentDetail.findPost != null))
                {
                    eventArgs.setArg("_referenceSource", _referenceSource);
                    eventArgs.setArg("_forUpdate", _forUpdate);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(tmp_query_temp_return_28);
                    MPKyribaPaymentDetail.findPost(eventArgs);
                    object var_CastValue_28 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(eventArgs.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common var_IterCommon_26 = var_CastValue_28 as Microsoft.Dynamics.Ax.Xpp.Common;
                    MPKyribaPaymentDetail var_MappedMapTableAccessor_iter_28;
                    if (((var_CastValue_28 != null) 
                                && (var_CastValue_28.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) 
                                && (var_IterCommon_26 != null)))
                    {
                        var_MappedMapTableAccessor_iter_28 = ((MPKyribaPaymentDetail)(var_IterCommon_26.GetMapTable()));
                    }
                    else
                    {
                        var_MappedMapTableAccessor_iter_28 = new MPKyribaPaymentDetail();
                        var_MappedMapTableAccessor_iter_28.SetNullCursor();
                    }
                    tmp_query_temp_return_28 = var_MappedMapTableAccessor_iter_28;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPKyribaPaymentDetail.xpp", "Dynamics.AX.Application.MPKyribaPaymentDetail::find", 289);
                if (runBase)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPKyribaPaymentDetail.find", 1, "Brivanor");
                }
            }
            return tmp_query_temp_return_28;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        private System.Collections.Generic.Stack<int> XppInstrumentationCallDepth(string _id)
        {
            if ((this.xppInstrumentationCallDepthMap == null))
            {
                this.xppInstrumentationCallDepthMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> ret;
            if (this.xppInstrumentationCallDepthMap.TryGetValue(_id, out ret))
            {
                return ret;
            }
            ret = new System.Collections.Generic.Stack<int>();
            this.xppInstrumentationCallDepthMap.Add(_id, ret);
            return ret;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        private void XppInstrumentationCallDepth_Remove(string _id)
        {
            this.xppInstrumentationCallDepthMap.Remove(_id);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> XppInstrumentationCallDepth()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(MPKyribaPaymentDetail).TypeHandle.Value)), ((long)(1))))));
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void XppInstrumentationCallDepth_Set(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(MPKyribaPaymentDetail).TypeHandle.Value)), ((long)(1))), _value);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> XppInstrumentationCallDepth2()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(MPKyribaPaymentDetail).TypeHandle.Value)), ((long)(2))))));
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void XppInstrumentationCallDepth2_Set(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(MPKyribaPaymentDetail).TypeHandle.Value)), ((long)(2))), _value);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> XppInstrumentationCallDepth3()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(MPKyribaPaymentDetail).TypeHandle.Value)), ((long)(3))))));
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void XppInstrumentationCallDepth3_Set(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(MPKyribaPaymentDetail).TypeHandle.Value)), ((long)(3))), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPKyribaPaymentDetail), this);
            }
        }
        
        public class MPKyribaPaymentDetailCoCHelper
        {
            public static System.Collections.Generic.List<validateWriteEventHandler> validateWriteList = new System.Collections.Generic.List<validateWriteEventHandler>(4);
            
            public static System.Collections.Generic.List<System.Type> validateWriteTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<loadKyribaPaymentDetailsEventHandler> loadKyribaPaymentDetailsList = new System.Collections.Generic.List<loadKyribaPaymentDetailsEventHandler>(4);
            
            public static System.Collections.Generic.List<checkMandatoryDataEventHandler> checkMandatoryDataList = new System.Collections.Generic.List<checkMandatoryDataEventHandler>(4);
            
            public static System.Collections.Generic.List<System.Type> checkMandatoryDataTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<deleteKyribaPaymentDetailsEventHandler> deleteKyribaPaymentDetailsList = new System.Collections.Generic.List<deleteKyribaPaymentDetailsEventHandler>(4);
            
            public static System.Collections.Generic.List<findEventHandler> findList = new System.Collections.Generic.List<findEventHandler>(4);

            [DebuggerHidden()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public static bool Invoke_validateWrite(MPKyribaPaymentDetail instance)
            {
                System.Collections.Generic.Stack<int> callDepth = instance.XppInstrumentationCallDepth("validateWrite");
                if (((callDepth != null) 
                            && ((validateWriteList != null) 
                            && (callDepth.Count != 0))))
                {
                    int counter = callDepth.Peek();
                    if ((counter < validateWriteList.Count))
                    {
                        for (
                        ; (counter < validateWriteTypeList.Count); 
                        counter = (counter + 1))
                        {
                            if ((instance.GetType().Equals(validateWriteTypeList[counter]) 
                                        || instance.GetType().IsSubclassOf(validateWriteTypeList[counter])))
                            {
                                break;
                            }
                        }
                        if ((counter < validateWriteList.Count))
                        {
                            validateWriteEventHandler handler = validateWriteList[counter];
                            callDepth.Pop();
                            callDepth.Push((counter + 1));
                            return handler(instance);
                        }
                        callDepth.Pop();
                        callDepth.Push(counter);
                    }
                }
                return instance.XppCoCWrapper_validateWrite();
            }
            
            [DebuggerHidden()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public static void Invoke_loadKyribaPaymentDetails(MPKyribaPaymentDetail instance, string arg0, long arg1, long arg2)
            {
                System.Collections.Generic.Stack<int> callDepth = MPKyribaPaymentDetail.XppInstrumentationCallDepth();
                if (((callDepth != null) 
                            && ((loadKyribaPaymentDetailsList != null) 
                            && (callDepth.Count != 0))))
                {
                    int counter = callDepth.Peek();
                    if ((counter < loadKyribaPaymentDetailsList.Count))
                    {
                        loadKyribaPaymentDetailsEventHandler handler = loadKyribaPaymentDetailsList[counter];
                        callDepth.Pop();
                        callDepth.Push((counter + 1));
                        handler(arg0, arg1, arg2);
                        return;
                    }
                }
                MPKyribaPaymentDetail.XppCoCWrapper_loadKyribaPaymentDetails(arg0, arg1, arg2);
            }
            
            [DebuggerHidden()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public static void Invoke_checkMandatoryData(MPKyribaPaymentDetail instance, MPSharedParameters arg0)
            {
                System.Collections.Generic.Stack<int> callDepth = instance.XppInstrumentationCallDepth("checkMandatoryData");
                if (((callDepth != null) 
                            && ((checkMandatoryDataList != null) 
                            && (callDepth.Count != 0))))
                {
                    int counter = callDepth.Peek();
                    if ((counter < checkMandatoryDataList.Count))
                    {
                        for (
                        ; (counter < checkMandatoryDataTypeList.Count); 
                        counter = (counter + 1))
                        {
                            if ((instance.GetType().Equals(checkMandatoryDataTypeList[counter]) 
                                        || instance.GetType().IsSubclassOf(checkMandatoryDataTypeList[counter])))
                            {
                                break;
                            }
                        }
                        if ((counter < checkMandatoryDataList.Count))
                        {
                            checkMandatoryDataEventHandler handler = checkMandatoryDataList[counter];
                            callDepth.Pop();
                            callDepth.Push((counter + 1));
                            handler(instance, arg0);
                            return;
                        }
                        callDepth.Pop();
                        callDepth.Push(counter);
                    }
                }
                instance.XppCoCWrapper_checkMandatoryData(arg0);
            }
            
            [DebuggerHidden()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public static void Invoke_deleteKyribaPaymentDetails(MPKyribaPaymentDetail instance, long arg0, string arg1)
            {
                System.Collections.Generic.Stack<int> callDepth = MPKyribaPaymentDetail.XppInstrumentationCallDepth2();
                if (((callDepth != null) 
                            && ((deleteKyribaPaymentDetailsList != null) 
                            && (callDepth.Count != 0))))
                {
                    int counter = callDepth.Peek();
                    if ((counter < deleteKyribaPaymentDetailsList.Count))
                    {
                        deleteKyribaPaymentDetailsEventHandler handler = deleteKyribaPaymentDetailsList[counter];
                        callDepth.Pop();
                        callDepth.Push((counter + 1));
                        handler(arg0, arg1);
                        return;
                    }
                }
                MPKyribaPaymentDetail.XppCoCWrapper_deleteKyribaPaymentDetails(arg0, arg1);
            }
            
            [DebuggerHidden()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public static MPKyribaPaymentDetail Invoke_find(MPKyribaPaymentDetail instance, string arg0, bool arg1, bool arg2)
            {
                System.Collections.Generic.Stack<int> callDepth = MPKyribaPaymentDetail.XppInstrumentationCallDepth3();
                if (((callDepth != null) 
                            && ((findList != null) 
                            && (callDepth.Count != 0))))
                {
                    int counter = callDepth.Peek();
                    if ((counter < findList.Count))
                    {
                        findEventHandler handler = findList[counter];
                        callDepth.Pop();
                        callDepth.Push((counter + 1));
                        return handler(arg0, arg1);
                    }
                }
                return MPKyribaPaymentDetail.XppCoCWrapper_find(arg0, arg1, arg2);
            }
        }

        public class MPKyribaPaymentDetailDebuggerProxy
        {
            private MPKyribaPaymentDetail debuggedObject;
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public MPKyribaPaymentDetailDebuggerProxy(MPKyribaPaymentDetail debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public object SysRowVersionNumber
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string TaxCode
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("TaxCode")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxCode", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public object Reference
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Reference");
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Reference", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string BeneficiaryName
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("BeneficiaryName")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BeneficiaryName", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string AddressLine_1
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("AddressLine_1")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AddressLine_1", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string AddressLine_2
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("AddressLine_2")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AddressLine_2", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string City
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("City")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("City", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string Prov
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Prov")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Prov", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string County
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("County")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("County", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string ZipCode
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ZipCode")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ZipCode", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string BeneficiaryBankName
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("BeneficiaryBankName")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BeneficiaryBankName", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string BeneficiaryBankAddress_1
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("BeneficiaryBankAddress_1")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BeneficiaryBankAddress_1", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string BeneficiaryBankAddress_2
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("BeneficiaryBankAddress_2")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BeneficiaryBankAddress_2", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string BeneficiaryCity
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("BeneficiaryCity")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BeneficiaryCity", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string BeneficiaryBankState
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("BeneficiaryBankState")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BeneficiaryBankState", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string BeneficiaryBankCountry
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("BeneficiaryBankCountry")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BeneficiaryBankCountry", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string BeneficiaryBankZip
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("BeneficiaryBankZip")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BeneficiaryBankZip", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string BeneficiaryBankBIC
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("BeneficiaryBankBIC")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BeneficiaryBankBIC", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string BeneficiaryBankAC
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("BeneficiaryBankAC")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BeneficiaryBankAC", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string BeneficiaryBankCUR
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("BeneficiaryBankCUR")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BeneficiaryBankCUR", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string CorrespondentBankName
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("CorrespondentBankName")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CorrespondentBankName", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string CorrespondentBankBIC
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("CorrespondentBankBIC")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CorrespondentBankBIC", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string TransactionBankCUR
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("TransactionBankCUR")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransactionBankCUR", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public System.Nullable<decimal> TransactionAmount
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("TransactionAmount")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransactionAmount", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public System.Nullable<Date> TransactionDate
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((System.Nullable<Date>)(this.debuggedObject.GetDebuggerDisplay("TransactionDate")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransactionDate", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string ReasonCode_1
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ReasonCode_1")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReasonCode_1", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string ReasonCode_2
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ReasonCode_2")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReasonCode_2", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string ReasonCode_3
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ReasonCode_3")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReasonCode_3", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string ReasonCode_4
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ReasonCode_4")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReasonCode_4", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string UserZone_1
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("UserZone_1")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UserZone_1", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string UserZone_2
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("UserZone_2")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UserZone_2", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string UserZone_3
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("UserZone_3")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UserZone_3", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string UserZone_4
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("UserZone_4")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UserZone_4", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string StatementEconomicReason
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("StatementEconomicReason")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("StatementEconomicReason", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string FreeText_1
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("FreeText_1")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FreeText_1", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string FreeText_2
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("FreeText_2")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FreeText_2", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string FreeText_3
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("FreeText_3")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FreeText_3", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string TransactionNumber
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("TransactionNumber")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransactionNumber", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string Exchange_Purpose
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Exchange_Purpose")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Exchange_Purpose", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public System.Nullable<Date> ExportDate
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((System.Nullable<Date>)(this.debuggedObject.GetDebuggerDisplay("ExportDate")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExportDate", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public System.Nullable<Date> LastUpdateDate
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((System.Nullable<Date>)(this.debuggedObject.GetDebuggerDisplay("LastUpdateDate")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LastUpdateDate", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string Remittance_Number
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Remittance_Number")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Remittance_Number", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string Remittance_BatchID
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Remittance_BatchID")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Remittance_BatchID", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public System.Nullable<AutoNoYes> Status
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    object var_Value = this.debuggedObject.GetDebuggerDisplay("Status");
                    System.Nullable<AutoNoYes> var_MappedNullableValue_iter_7;
                    if ((var_Value != null))
                    {
                        var_MappedNullableValue_iter_7 = new System.Nullable<AutoNoYes>(((AutoNoYes)(var_Value)));
                    }
                    else
                    {
                        System.Nullable<AutoNoYes> var_MappedNullableValue_iter_7_0 = default(System.Nullable<AutoNoYes>);
                        var_MappedNullableValue_iter_7 = var_MappedNullableValue_iter_7_0;
                    }
                    return ((System.Nullable<AutoNoYes>)(var_MappedNullableValue_iter_7));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Status", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string Last_Ack
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Last_Ack")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Last_Ack", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public System.Nullable<AutoNoYes> Bank_Status
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    object var_Value = this.debuggedObject.GetDebuggerDisplay("Bank_Status");
                    System.Nullable<AutoNoYes> var_MappedNullableValue_iter_11;
                    if ((var_Value != null))
                    {
                        var_MappedNullableValue_iter_11 = new System.Nullable<AutoNoYes>(((AutoNoYes)(var_Value)));
                    }
                    else
                    {
                        System.Nullable<AutoNoYes> var_MappedNullableValue_iter_11_0 = default(System.Nullable<AutoNoYes>);
                        var_MappedNullableValue_iter_11 = var_MappedNullableValue_iter_11_0;
                    }
                    return ((System.Nullable<AutoNoYes>)(var_MappedNullableValue_iter_11));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Bank_Status", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public System.Nullable<Date> Last_Ack_Date
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((System.Nullable<Date>)(this.debuggedObject.GetDebuggerDisplay("Last_Ack_Date")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Last_Ack_Date", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string Correspondent_CountryCode
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Correspondent_CountryCode")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Correspondent_CountryCode", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public System.Nullable<NoYes> ERPApprove
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    object var_Value = this.debuggedObject.GetDebuggerDisplay("ERPApprove");
                    System.Nullable<NoYes> var_MappedNullableValue_iter_10;
                    if ((var_Value != null))
                    {
                        var_MappedNullableValue_iter_10 = new System.Nullable<NoYes>(((NoYes)(var_Value)));
                    }
                    else
                    {
                        System.Nullable<NoYes> var_MappedNullableValue_iter_10_0 = default(System.Nullable<NoYes>);
                        var_MappedNullableValue_iter_10 = var_MappedNullableValue_iter_10_0;
                    }
                    return ((System.Nullable<NoYes>)(var_MappedNullableValue_iter_10));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ERPApprove", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public System.Nullable<NoYes> Currency_Buy_Flag
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    object var_Value = this.debuggedObject.GetDebuggerDisplay("Currency_Buy_Flag");
                    System.Nullable<NoYes> var_MappedNullableValue_iter_9;
                    if ((var_Value != null))
                    {
                        var_MappedNullableValue_iter_9 = new System.Nullable<NoYes>(((NoYes)(var_Value)));
                    }
                    else
                    {
                        System.Nullable<NoYes> var_MappedNullableValue_iter_9_0 = default(System.Nullable<NoYes>);
                        var_MappedNullableValue_iter_9 = var_MappedNullableValue_iter_9_0;
                    }
                    return ((System.Nullable<NoYes>)(var_MappedNullableValue_iter_9));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Currency_Buy_Flag", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string Currency_Buy_Reference
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Currency_Buy_Reference")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Currency_Buy_Reference", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string Beneficiary_CoreID_Code
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Beneficiary_CoreID_Code")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Beneficiary_CoreID_Code", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string BeneficiaryThirdPartyType
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("BeneficiaryThirdPartyType")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BeneficiaryThirdPartyType", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string BeneficiaryThirdPartyValue
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("BeneficiaryThirdPartyValue")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BeneficiaryThirdPartyValue", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public object RefKyribaID
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefKyribaID");
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefKyribaID", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string DebitAccount
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DebitAccount")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DebitAccount", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public object Worker
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Worker");
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string ErrorLog
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ErrorLog")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ErrorLog", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public System.Nullable<NoYes> ERROR
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    object var_Value = this.debuggedObject.GetDebuggerDisplay("ERROR");
                    System.Nullable<NoYes> var_MappedNullableValue_iter_8;
                    if ((var_Value != null))
                    {
                        var_MappedNullableValue_iter_8 = new System.Nullable<NoYes>(((NoYes)(var_Value)));
                    }
                    else
                    {
                        System.Nullable<NoYes> var_MappedNullableValue_iter_8_0 = default(System.Nullable<NoYes>);
                        var_MappedNullableValue_iter_8 = var_MappedNullableValue_iter_8_0;
                    }
                    return ((System.Nullable<NoYes>)(var_MappedNullableValue_iter_8));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ERROR", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public System.Nullable<NoYes> UploadSFTP
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    object var_Value = this.debuggedObject.GetDebuggerDisplay("UploadSFTP");
                    System.Nullable<NoYes> var_MappedNullableValue_iter_6;
                    if ((var_Value != null))
                    {
                        var_MappedNullableValue_iter_6 = new System.Nullable<NoYes>(((NoYes)(var_Value)));
                    }
                    else
                    {
                        System.Nullable<NoYes> var_MappedNullableValue_iter_6_0 = default(System.Nullable<NoYes>);
                        var_MappedNullableValue_iter_6 = var_MappedNullableValue_iter_6_0;
                    }
                    return ((System.Nullable<NoYes>)(var_MappedNullableValue_iter_6));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UploadSFTP", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string ReferenceSource
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ReferenceSource")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReferenceSource", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public System.Nullable<MPValsavik_BankStatus> Valsavik_BankStatus
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    object var_Value = this.debuggedObject.GetDebuggerDisplay("Valsavik_BankStatus");
                    System.Nullable<MPValsavik_BankStatus> var_MappedNullableValue_iter_4;
                    if ((var_Value != null))
                    {
                        var_MappedNullableValue_iter_4 = new System.Nullable<MPValsavik_BankStatus>(((MPValsavik_BankStatus)(var_Value)));
                    }
                    else
                    {
                        System.Nullable<MPValsavik_BankStatus> var_MappedNullableValue_iter_4_0 = default(System.Nullable<MPValsavik_BankStatus>);
                        var_MappedNullableValue_iter_4 = var_MappedNullableValue_iter_4_0;
                    }
                    return ((System.Nullable<MPValsavik_BankStatus>)(var_MappedNullableValue_iter_4));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Valsavik_BankStatus", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string Export_Time
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Export_Time")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Export_Time", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string Last_AckTime
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Last_AckTime")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Last_AckTime", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string Transaction_Number
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Transaction_Number")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Transaction_Number", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string RALRANORSponsorId
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("RALRANORSponsorId")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RALRANORSponsorId", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public string MOLNum
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("MOLNum")));
                }
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MOLNum", value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public object Base_Fields
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields var_RetVal_iter_0 = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return var_RetVal_iter_0;
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public object Extension_Fields
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields var_RetVal_iter_0 = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return var_RetVal_iter_0;
                }
            }
        }
        
        public delegate void checkMandatoryDataEventHandler(MPKyribaPaymentDetail p0, MPSharedParameters p1);
        
        public delegate void deleteKyribaPaymentDetailsEventHandler(long p0, string p1);
        
        public delegate MPKyribaPaymentDetail findEventHandler(string p0, bool p1);
        
        public delegate void loadKyribaPaymentDetailsEventHandler(string p0, long p1, long p2);
        
        public delegate bool validateWriteEventHandler(MPKyribaPaymentDetail p0);
    }
}
