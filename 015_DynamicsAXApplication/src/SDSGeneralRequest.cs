namespace Dynamics.AX.Application
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using System.Collections.Generic;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.DataAccess.Kernel;
	using Microsoft.Dynamics.AX.XppExecutionTraces;

	/// <summary>
	/// The <c>SDSGeneralRequest</c> class.
	/// </summary>
	[Serializable]
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(SDSGeneralRequest.SDSGeneralRequestDebuggerProxy))]
	public class SDSGeneralRequest : Common
	{
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_SDSGeneralRequestId;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_Description_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_RequestGroup_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_RequestId_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_RequestTemplate_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_GeneralNature_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_IqamaValidity_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_LoanedItemValidity_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_MandatoryAttachment_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_NationalIdValidity_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_NoticePermissionDays_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_PassportValidity_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_ReportID_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_TransWF_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_TransferWorkerAction_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_MedicalCoveringType_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_MedicalPledgeEnglish_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_MedicalPledgeArabic_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_MedicalPledge_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_DisableTeamFilter_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_ReasonCode_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_PolicyCode_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_SendLetterByEmail_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_MandatoryComment_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_RestrictWithBankLoan_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_JobConfirmation_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_JoiningConfirmation_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_MandatorySignature_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_ConfirmationArabicText_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_ConfirmationEnglishText_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_MandatoryConfirmation_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_SysRowVersionNumber_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_ShowMRNNumber_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_ThirdPartyReference_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_TransReferenceType_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_PayrollAction_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_ServiceValue_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_AllowEditServiceValue_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_InActive_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_OneTimeRequest_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_PledgeNature_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_BankLoan_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_MaxServiceValue_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_VisitorMailTemplate_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_DisableVisitorEmail_ID;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_RequestIdx_Idx_ID;


	    public string Description
	    {
	        get 
	        {
	            return (string) Field(__k_Description_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_Description_ID);
	        }	
	    }

	    public long RequestGroup
	    {
	        get 
	        {
	            return (long) Field(__k_RequestGroup_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_RequestGroup_ID);
	        }	
	    }

	    public string RequestId
	    {
	        get 
	        {
	            return (string) Field(__k_RequestId_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_RequestId_ID);
	        }	
	    }

	    public long RequestTemplate
	    {
	        get 
	        {
	            return (long) Field(__k_RequestTemplate_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_RequestTemplate_ID);
	        }	
	    }

	    public SDSGeneralNature GeneralNature
	    {
	        get 
	        {
	            return (SDSGeneralNature) Field(__k_GeneralNature_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_GeneralNature_ID);
	        }	
	    }

	    public NoYes IqamaValidity
	    {
	        get 
	        {
	            return (NoYes) Field(__k_IqamaValidity_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_IqamaValidity_ID);
	        }	
	    }

	    public NoYes LoanedItemValidity
	    {
	        get 
	        {
	            return (NoYes) Field(__k_LoanedItemValidity_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_LoanedItemValidity_ID);
	        }	
	    }

	    public NoYes MandatoryAttachment
	    {
	        get 
	        {
	            return (NoYes) Field(__k_MandatoryAttachment_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_MandatoryAttachment_ID);
	        }	
	    }

	    public NoYes NationalIdValidity
	    {
	        get 
	        {
	            return (NoYes) Field(__k_NationalIdValidity_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_NationalIdValidity_ID);
	        }	
	    }

	    public int NoticePermissionDays
	    {
	        get 
	        {
	            return (int) Field(__k_NoticePermissionDays_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_NoticePermissionDays_ID);
	        }	
	    }

	    public NoYes PassportValidity
	    {
	        get 
	        {
	            return (NoYes) Field(__k_PassportValidity_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_PassportValidity_ID);
	        }	
	    }

	    public string ReportID
	    {
	        get 
	        {
	            return (string) Field(__k_ReportID_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_ReportID_ID);
	        }	
	    }

	    public string TransWF
	    {
	        get 
	        {
	            return (string) Field(__k_TransWF_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_TransWF_ID);
	        }	
	    }

	    public SDSGeneralTransferWorkerAction TransferWorkerAction
	    {
	        get 
	        {
	            return (SDSGeneralTransferWorkerAction) Field(__k_TransferWorkerAction_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_TransferWorkerAction_ID);
	        }	
	    }

	    public SDSGeneralReqMedicalCoveringType MedicalCoveringType
	    {
	        get 
	        {
	            return (SDSGeneralReqMedicalCoveringType) Field(__k_MedicalCoveringType_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_MedicalCoveringType_ID);
	        }	
	    }

	    public string MedicalPledgeEnglish
	    {
	        get 
	        {
	            return (string) Field(__k_MedicalPledgeEnglish_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_MedicalPledgeEnglish_ID);
	        }	
	    }

	    public string MedicalPledgeArabic
	    {
	        get 
	        {
	            return (string) Field(__k_MedicalPledgeArabic_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_MedicalPledgeArabic_ID);
	        }	
	    }

	    public NoYes MedicalPledge
	    {
	        get 
	        {
	            return (NoYes) Field(__k_MedicalPledge_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_MedicalPledge_ID);
	        }	
	    }

	    public NoYes DisableTeamFilter
	    {
	        get 
	        {
	            return (NoYes) Field(__k_DisableTeamFilter_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_DisableTeamFilter_ID);
	        }	
	    }

	    public NoYes ReasonCode
	    {
	        get 
	        {
	            return (NoYes) Field(__k_ReasonCode_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_ReasonCode_ID);
	        }	
	    }

	    public string PolicyCode
	    {
	        get 
	        {
	            return (string) Field(__k_PolicyCode_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_PolicyCode_ID);
	        }	
	    }

	    public NoYes SendLetterByEmail
	    {
	        get 
	        {
	            return (NoYes) Field(__k_SendLetterByEmail_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_SendLetterByEmail_ID);
	        }	
	    }

	    public NoYes MandatoryComment
	    {
	        get 
	        {
	            return (NoYes) Field(__k_MandatoryComment_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_MandatoryComment_ID);
	        }	
	    }

	    public NoYes RestrictWithBankLoan
	    {
	        get 
	        {
	            return (NoYes) Field(__k_RestrictWithBankLoan_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_RestrictWithBankLoan_ID);
	        }	
	    }

	    public NoYes JobConfirmation
	    {
	        get 
	        {
	            return (NoYes) Field(__k_JobConfirmation_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_JobConfirmation_ID);
	        }	
	    }

	    public NoYes JoiningConfirmation
	    {
	        get 
	        {
	            return (NoYes) Field(__k_JoiningConfirmation_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_JoiningConfirmation_ID);
	        }	
	    }

	    public NoYes MandatorySignature
	    {
	        get 
	        {
	            return (NoYes) Field(__k_MandatorySignature_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_MandatorySignature_ID);
	        }	
	    }

	    public string ConfirmationArabicText
	    {
	        get 
	        {
	            return (string) Field(__k_ConfirmationArabicText_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_ConfirmationArabicText_ID);
	        }	
	    }

	    public string ConfirmationEnglishText
	    {
	        get 
	        {
	            return (string) Field(__k_ConfirmationEnglishText_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_ConfirmationEnglishText_ID);
	        }	
	    }

	    public NoYes MandatoryConfirmation
	    {
	        get 
	        {
	            return (NoYes) Field(__k_MandatoryConfirmation_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_MandatoryConfirmation_ID);
	        }	
	    }

	    public long SysRowVersionNumber
	    {
	        get 
	        {
	            return (long) Field(__k_SysRowVersionNumber_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_SysRowVersionNumber_ID);
	        }	
	    }

	    public NoYes ShowMRNNumber
	    {
	        get 
	        {
	            return (NoYes) Field(__k_ShowMRNNumber_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_ShowMRNNumber_ID);
	        }	
	    }

	    public string ThirdPartyReference
	    {
	        get 
	        {
	            return (string) Field(__k_ThirdPartyReference_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_ThirdPartyReference_ID);
	        }	
	    }

	    public SDSTransReferenceType TransReferenceType
	    {
	        get 
	        {
	            return (SDSTransReferenceType) Field(__k_TransReferenceType_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_TransReferenceType_ID);
	        }	
	    }

	    public NoYes PayrollAction
	    {
	        get 
	        {
	            return (NoYes) Field(__k_PayrollAction_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_PayrollAction_ID);
	        }	
	    }

	    public decimal ServiceValue
	    {
	        get 
	        {
	            return (decimal) Field(__k_ServiceValue_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_ServiceValue_ID);
	        }	
	    }

	    public NoYes AllowEditServiceValue
	    {
	        get 
	        {
	            return (NoYes) Field(__k_AllowEditServiceValue_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_AllowEditServiceValue_ID);
	        }	
	    }

	    public NoYes InActive
	    {
	        get 
	        {
	            return (NoYes) Field(__k_InActive_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_InActive_ID);
	        }	
	    }

	    public NoYes OneTimeRequest
	    {
	        get 
	        {
	            return (NoYes) Field(__k_OneTimeRequest_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_OneTimeRequest_ID);
	        }	
	    }

	    public RALRANORPledgeNature PledgeNature
	    {
	        get 
	        {
	            return (RALRANORPledgeNature) Field(__k_PledgeNature_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_PledgeNature_ID);
	        }	
	    }

	    public NoYes BankLoan
	    {
	        get 
	        {
	            return (NoYes) Field(__k_BankLoan_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_BankLoan_ID);
	        }	
	    }

	    public decimal MaxServiceValue
	    {
	        get 
	        {
	            return (decimal) Field(__k_MaxServiceValue_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_MaxServiceValue_ID);
	        }	
	    }

	    public string VisitorMailTemplate
	    {
	        get 
	        {
	            return (string) Field(__k_VisitorMailTemplate_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_VisitorMailTemplate_ID);
	        }	
	    }

	    public NoYes DisableVisitorEmail
	    {
	        get 
	        {
	            return (NoYes) Field(__k_DisableVisitorEmail_ID);
	        }
	        set 
	        {
	            FieldSet(value, __k_DisableVisitorEmail_ID);
	        }	
	    }

		public override int __tablehandle() {
		    return __k_SDSGeneralRequestId;
		}

		public SDSGeneralRequest orig()
		{
		    Common tmp = base.orig();
		    if (tmp.GetType() != typeof(Common))
		    {
		        return (SDSGeneralRequest) tmp.GetMapTable();
		    }
		    else
		    {
		        var table = new SDSGeneralRequest();
		        table.SetNullCursor();
		        return table;
		    }
		}

		public SDSGeneralRequest data()
		{
		    Common tmp = base.data();
		    if (tmp.GetType() != typeof(Common))
		    {
		        return (SDSGeneralRequest) tmp.GetMapTable();
		    }
		    else
		    {
		        var table = new SDSGeneralRequest();
		        table.SetNullCursor();
		        return table;
		    }
		}


		public SDSGeneralRequest data(Common _rec)
        {
		    Common tmp = base.data(_rec);
		    if (tmp.GetType() != typeof(Common))
		    {
		        return (SDSGeneralRequest) tmp.GetMapTable();
		    }
		    else
		    {
		        var table = new SDSGeneralRequest();
		        table.SetNullCursor();
		        return table;
		    }
		}

	    public delegate SDSGeneralRequest SDSGeneralRequestCoCdelegatefind(string _generalRequestId, bool _forUpdate, ConcurrencyModel _concurrencyModel);
	    public delegate SDSGeneralRequest SDSGeneralRequestCoCdelegatefindByNature(SDSGeneralNature _generalNature, bool _forUpdate, ConcurrencyModel _concurrencyModel);
	    public delegate string SDSGeneralRequestCoCdelegatetranslateText(SDSGeneralRequest self);
	    public delegate bool SDSGeneralRequestCoCdelegatevalidateField(SDSGeneralRequest self, int _fieldIdToCheck);
	    public delegate string SDSGeneralRequestCoCdelegategetJoiningConfrimationTextEn(SDSGeneralRequest _request);
	    public delegate string SDSGeneralRequestCoCdelegategetConfrimationTextEn(SDSGeneralRequest self);
	    public delegate string SDSGeneralRequestCoCdelegategetConfrimationTextAr(SDSGeneralRequest self);
	    public delegate string SDSGeneralRequestCoCdelegategetJoiningConfrimationTextAr(SDSGeneralRequest _request);
	    public delegate string SDSGeneralRequestCoCdelegategetJobTextEn(SDSGeneralRequest _request);
	    public delegate string SDSGeneralRequestCoCdelegategetJobTextAr(SDSGeneralRequest _request);
	    public delegate void SDSGeneralRequestCoCdelegatemodifiedField(SDSGeneralRequest self, int _fieldId);

		public static XppPrePostDelegate __pre_find_Delegate;
		public static XppPrePostDelegate __post_find_Delegate;
		public static XppPrePostDelegate __pre_findByNature_Delegate;
		public static XppPrePostDelegate __post_findByNature_Delegate;
		public static XppPrePostDelegate __pre_translateText_Delegate;
		public static XppPrePostDelegate __post_translateText_Delegate;
		public static XppPrePostDelegate __pre_validateField_Delegate;
		public static XppPrePostDelegate __post_validateField_Delegate;
		public static XppPrePostDelegate __pre_getJoiningConfrimationTextEn_Delegate;
		public static XppPrePostDelegate __post_getJoiningConfrimationTextEn_Delegate;
		public static XppPrePostDelegate __pre_getConfrimationTextEn_Delegate;
		public static XppPrePostDelegate __post_getConfrimationTextEn_Delegate;
		public static XppPrePostDelegate __pre_getConfrimationTextAr_Delegate;
		public static XppPrePostDelegate __post_getConfrimationTextAr_Delegate;
		public static XppPrePostDelegate __pre_getJoiningConfrimationTextAr_Delegate;
		public static XppPrePostDelegate __post_getJoiningConfrimationTextAr_Delegate;
		public static XppPrePostDelegate __pre_getJobTextEn_Delegate;
		public static XppPrePostDelegate __post_getJobTextEn_Delegate;
		public static XppPrePostDelegate __pre_getJobTextAr_Delegate;
		public static XppPrePostDelegate __post_getJobTextAr_Delegate;
		public static XppPrePostDelegate __pre_modifiedField_Delegate;
		public static XppPrePostDelegate __post_modifiedField_Delegate;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> __beingWrapped;

		public SDSGeneralRequest()
		    : base(__k_SDSGeneralRequestId)
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static SDSGeneralRequest()
		{
		    try
		    {
		        __k_SDSGeneralRequestId = PredefinedFunctions.Tablename2id("SDSGeneralRequest");
                ReflectionCallHelper.InitializeXppType("SDSGeneralRequest");
		        __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"Description");
		        __k_RequestGroup_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"RequestGroup");
		        __k_RequestId_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"RequestId");
		        __k_RequestTemplate_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"RequestTemplate");
		        __k_GeneralNature_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"GeneralNature");
		        __k_IqamaValidity_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"IqamaValidity");
		        __k_LoanedItemValidity_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"LoanedItemValidity");
		        __k_MandatoryAttachment_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"MandatoryAttachment");
		        __k_NationalIdValidity_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"NationalIdValidity");
		        __k_NoticePermissionDays_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"NoticePermissionDays");
		        __k_PassportValidity_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"PassportValidity");
		        __k_ReportID_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"ReportID");
		        __k_TransWF_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"TransWF");
		        __k_TransferWorkerAction_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"TransferWorkerAction");
		        __k_MedicalCoveringType_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"MedicalCoveringType");
		        __k_MedicalPledgeEnglish_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"MedicalPledgeEnglish");
		        __k_MedicalPledgeArabic_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"MedicalPledgeArabic");
		        __k_MedicalPledge_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"MedicalPledge");
		        __k_DisableTeamFilter_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"DisableTeamFilter");
		        __k_ReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"ReasonCode");
		        __k_PolicyCode_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"PolicyCode");
		        __k_SendLetterByEmail_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"SendLetterByEmail");
		        __k_MandatoryComment_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"MandatoryComment");
		        __k_RestrictWithBankLoan_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"RestrictWithBankLoan");
		        __k_JobConfirmation_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"JobConfirmation");
		        __k_JoiningConfirmation_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"JoiningConfirmation");
		        __k_MandatorySignature_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"MandatorySignature");
		        __k_ConfirmationArabicText_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"ConfirmationArabicText");
		        __k_ConfirmationEnglishText_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"ConfirmationEnglishText");
		        __k_MandatoryConfirmation_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"MandatoryConfirmation");
		        __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"SysRowVersionNumber");
		        __k_ShowMRNNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"ShowMRNNumber");
		        __k_ThirdPartyReference_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"ThirdPartyReference");
		        __k_TransReferenceType_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"TransReferenceType");
		        __k_PayrollAction_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"PayrollAction");
		        __k_ServiceValue_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"ServiceValue");
		        __k_AllowEditServiceValue_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"AllowEditServiceValue");
		        __k_InActive_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"InActive");
		        __k_OneTimeRequest_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"OneTimeRequest");
		        __k_PledgeNature_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"PledgeNature");
		        __k_BankLoan_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"BankLoan");
		        __k_MaxServiceValue_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"MaxServiceValue");
		        __k_VisitorMailTemplate_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"VisitorMailTemplate");
		        __k_DisableVisitorEmail_ID = PredefinedFunctions.Fieldname2id(__k_SDSGeneralRequestId,"DisableVisitorEmail");
		        __k_RequestIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSGeneralRequestId,"RequestIdx");
		    }
		    catch (Exception e)
		    {
		        throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
		    }
		}

		public SDSGeneralRequest(int _tableId)
		    : base(_tableId)
		{
		}

		public SDSGeneralRequest(ICursor _cursor)
		    : base(_cursor)
		{
		}

		public override Common makeRecord()
		{
		    return new SDSGeneralRequest();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public static SDSGeneralRequest find(string _generalRequestId, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _forUpdateIsDefault = true, bool _concurrencyModelIsDefault = true)
		{
		    if (_forUpdateIsDefault)
		    {
		        _forUpdate = false;
		    }
		    if (_concurrencyModelIsDefault)
		        _concurrencyModel = ConcurrencyModel.Auto;
		    if (SDSGeneralRequest.SDSGeneralRequestCoCHelper.findList.Count <= 0)
		    {
		        return findCore(_generalRequestId, _forUpdate, _concurrencyModel, _forUpdateIsDefault, _concurrencyModelIsDefault);
		    }
		    else
		    {
		        try
		        {
		            if (getFindFlow() == null)
		            {
		                setFindFlow(new Stack<int>());
		            }
		            getFindFlow().Push(0);
		            return SDSGeneralRequest.SDSGeneralRequestCoCHelper.nextFind(null, _generalRequestId, _forUpdate, _concurrencyModel, _forUpdateIsDefault, _concurrencyModelIsDefault);
		        }
		        finally
		        {
		            getFindFlow().Pop();
		            if (getFindFlow().Count <= 0)
		            {
		                setFindFlow(null);
		            }
		        }
		    }
		}

		[DebuggerHidden]
		public static SDSGeneralRequest find(string _generalRequestId)
		{
		    bool _forUpdate = false;
		    ConcurrencyModel _concurrencyModel = default(ConcurrencyModel);
		    return find(_generalRequestId, _forUpdate, _concurrencyModel, true, true);
		}

		[DebuggerHidden]
		public static SDSGeneralRequest find(string _generalRequestId, bool _forUpdate)
		{
		    ConcurrencyModel _concurrencyModel = default(ConcurrencyModel);
		    return find(_generalRequestId, _forUpdate, _concurrencyModel, false, true);
		}

		[DebuggerHidden]
		public static SDSGeneralRequest find(string _generalRequestId, bool _forUpdate, ConcurrencyModel _concurrencyModel)
		{
		    return find(_generalRequestId, _forUpdate, _concurrencyModel, false, false);
		}

		public static SDSGeneralRequest findCore(string _generalRequestId, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _forUpdateIsDefault = true, bool _concurrencyModelIsDefault = true)
		{
		    XppPrePostArgs xppEventArgs = null;
		    bool __eventContextScopeEntered = false;
		    try
		    {
		        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSGeneralRequest.xpp", "Dynamics.AX.Application.SDSGeneralRequest::find", 35u);
		        __eventContextScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequest.find", 1, "Brivanor");
		        if ((null != __pre_find_Delegate) || (null != __post_find_Delegate))
		        {
		            xppEventArgs = new XppPrePostArgs(null);
		            if (null != __pre_find_Delegate)
		            {
		                xppEventArgs.addArg("_generalRequestId", EdtHelper.GetEdtStringTruncated(_generalRequestId, "SDSGeneralRequestId"));
		                xppEventArgs.addArg("_forUpdate", _forUpdate);
		                xppEventArgs.addArg("_concurrencyModel", _concurrencyModel);
		                __pre_find_Delegate(xppEventArgs);
		                _generalRequestId = CastHelper.ObjectToString(xppEventArgs.getArg("_generalRequestId"));
		                _forUpdate = CastHelper.ToBoolean(xppEventArgs.getArg("_forUpdate"));
		                _concurrencyModel = (ConcurrencyModel) CastHelper.ObjectToInt(xppEventArgs.getArg("_concurrencyModel"));
		            }
		        }
		        SDSGeneralRequest temp = new SDSGeneralRequest();
		        _generalRequestId = EdtHelper.GetEdtStringTruncated(_generalRequestId, "SDSGeneralRequestId");
		        temp.selectForUpdate(_forUpdate);
		        if (_forUpdate && (_concurrencyModel != ConcurrencyModel.Auto))
		        {
		            temp.concurrencyModel((int) _concurrencyModel);
		        }
		        temp.Find(temp.__tablehandle());
		        temp.FirstOnly();
		        PredefinedFunctions.Where(
		            PredefinedFunctions.newBinNode(
		                PredefinedFunctions.newFieldExpr(temp, __k_RequestId_ID),
		                new valueNode(_generalRequestId),
		                18)
		            , temp);
		        temp.EndFind();
		        SDSGeneralRequest __returnVar = temp;
		        if (null != __post_find_Delegate)
		        {
		            xppEventArgs.setArg("_generalRequestId", _generalRequestId);
		            xppEventArgs.setArg("_forUpdate", _forUpdate);
		            xppEventArgs.setArg("_concurrencyModel", _concurrencyModel);
		            xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
		            xppEventArgs.setReturnValue(__returnVar);
		            __post_find_Delegate(xppEventArgs);
		            object __returnReplacement = CastHelper.ObjectToCommon(xppEventArgs.getReturnValue());
		            Common replacementRecord = __returnReplacement as Common;
		            if (replacementRecord != null && replacementRecord.GetType() != typeof(Common))
		            {
		                return (SDSGeneralRequest) replacementRecord.GetMapTable();
		            }
		            else
		            {
		                var table = new SDSGeneralRequest();
		                table.SetNullCursor();
		                return table;
		            }
		        }
		        return __returnVar;
		    }
		    finally
		    {
		    	Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSGeneralRequest.xpp", "Dynamics.AX.Application.SDSGeneralRequest::find", 35u);
		        if (__eventContextScopeEntered)
		        {
		            ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequest.find", 1, "Brivanor");
		        }
		    }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public static SDSGeneralRequest findByNature(SDSGeneralNature _generalNature, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _forUpdateIsDefault = true, bool _concurrencyModelIsDefault = true)
		{
		    if (_forUpdateIsDefault)
		    {
		        _forUpdate = false;
		    }
		    if (_concurrencyModelIsDefault)
		        _concurrencyModel = ConcurrencyModel.Auto;
		    if (SDSGeneralRequest.SDSGeneralRequestCoCHelper.findByNatureList.Count <= 0)
		    {
		        return findByNatureCore(_generalNature, _forUpdate, _concurrencyModel, _forUpdateIsDefault, _concurrencyModelIsDefault);
		    }
		    else
		    {
		        try
		        {
		            if (getFindByNatureFlow() == null)
		            {
		                setFindByNatureFlow(new Stack<int>());
		            }
		            getFindByNatureFlow().Push(0);
		            return SDSGeneralRequest.SDSGeneralRequestCoCHelper.nextFindByNature(null, _generalNature, _forUpdate, _concurrencyModel, _forUpdateIsDefault, _concurrencyModelIsDefault);
		        }
		        finally
		        {
		            getFindByNatureFlow().Pop();
		            if (getFindByNatureFlow().Count <= 0)
		            {
		                setFindByNatureFlow(null);
		            }
		        }
		    }
		}

		[DebuggerHidden]
		public static SDSGeneralRequest findByNature(SDSGeneralNature _generalNature)
		{
		    bool _forUpdate = false;
		    ConcurrencyModel _concurrencyModel = default(ConcurrencyModel);
		    return findByNature(_generalNature, _forUpdate, _concurrencyModel, true, true);
		}

		[DebuggerHidden]
		public static SDSGeneralRequest findByNature(SDSGeneralNature _generalNature, bool _forUpdate)
		{
		    ConcurrencyModel _concurrencyModel = default(ConcurrencyModel);
		    return findByNature(_generalNature, _forUpdate, _concurrencyModel, false, true);
		}

		[DebuggerHidden]
		public static SDSGeneralRequest findByNature(SDSGeneralNature _generalNature, bool _forUpdate, ConcurrencyModel _concurrencyModel)
		{
		    return findByNature(_generalNature, _forUpdate, _concurrencyModel, false, false);
		}

		public static SDSGeneralRequest findByNatureCore(SDSGeneralNature _generalNature, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _forUpdateIsDefault = true, bool _concurrencyModelIsDefault = true)
		{
		    XppPrePostArgs xppEventArgs = null;
		    bool __eventContextScopeEntered = false;
		    try
		    {
		        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSGeneralRequest.xpp", "Dynamics.AX.Application.SDSGeneralRequest::findByNature", 54u);
		        __eventContextScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequest.findByNature", 1, "Brivanor");
		        if ((null != __pre_findByNature_Delegate) || (null != __post_findByNature_Delegate))
		        {
		            xppEventArgs = new XppPrePostArgs(null);
		            if (null != __pre_findByNature_Delegate)
		            {
		                xppEventArgs.addArg("_generalNature", _generalNature);
		                xppEventArgs.addArg("_forUpdate", _forUpdate);
		                xppEventArgs.addArg("_concurrencyModel", _concurrencyModel);
		                __pre_findByNature_Delegate(xppEventArgs);
		                _generalNature = (SDSGeneralNature) CastHelper.ObjectToInt(xppEventArgs.getArg("_generalNature"));
		                _forUpdate = CastHelper.ToBoolean(xppEventArgs.getArg("_forUpdate"));
		                _concurrencyModel = (ConcurrencyModel) CastHelper.ObjectToInt(xppEventArgs.getArg("_concurrencyModel"));
		            }
		        }
		        SDSGeneralRequest temp = new SDSGeneralRequest();
		        temp.selectForUpdate(_forUpdate);
		        if (_forUpdate && (_concurrencyModel != ConcurrencyModel.Auto))
		        {
		            temp.concurrencyModel((int) _concurrencyModel);
		        }
		        temp.Find(temp.__tablehandle());
		        temp.FirstOnly();
		        PredefinedFunctions.Where(
		            PredefinedFunctions.newBinNode(
		                PredefinedFunctions.newFieldExpr(temp, __k_GeneralNature_ID),
		                new valueNode((int) _generalNature),
		                18)
		            , temp);
		        temp.EndFind();
		        SDSGeneralRequest __returnVar = temp;
		        if (null != __post_findByNature_Delegate)
		        {
		            xppEventArgs.setArg("_generalNature", _generalNature);
		            xppEventArgs.setArg("_forUpdate", _forUpdate);
		            xppEventArgs.setArg("_concurrencyModel", _concurrencyModel);
		            xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
		            xppEventArgs.setReturnValue(__returnVar);
		            __post_findByNature_Delegate(xppEventArgs);
		            object __returnReplacement = CastHelper.ObjectToCommon(xppEventArgs.getReturnValue());
		            Common replacementRecord = __returnReplacement as Common;
		            if (replacementRecord != null && replacementRecord.GetType() != typeof(Common))
		            {
		                return (SDSGeneralRequest) replacementRecord.GetMapTable();
		            }
		            else
		            {
		                var table = new SDSGeneralRequest();
		                table.SetNullCursor();
		                return table;
		            }
		        }
		        return __returnVar;
		    }
		    finally
		    {
		    	Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSGeneralRequest.xpp", "Dynamics.AX.Application.SDSGeneralRequest::findByNature", 54u);
		        if (__eventContextScopeEntered)
		        {
		            ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequest.findByNature", 1, "Brivanor");
		        }
		    }
		}

		[DebuggerHidden]
		public string translateText()
		{
		    if (SDSGeneralRequest.SDSGeneralRequestCoCHelper.translateTextList.Count <= 0)
		    {
		        return translateTextCore();
		    }
		    else
		    {
		        Stack<int> beingWrapped = null;
		        try
		        {
		            beingWrapped = getWrappingStack("translateText");
		            beingWrapped.Push(0);
		            return SDSGeneralRequest.SDSGeneralRequestCoCHelper.nextTranslateText(this);
		        }
		        finally
		        {
		            beingWrapped.Pop();
		            if (beingWrapped.Count <= 0)
		            {
		                clearWrappingStack("translateText");
		            }
		        }
		    }
		}

		public string translateTextCore()
		{
		    XppPrePostArgs xppEventArgs = null;
		    MPTranslator query = null;
		    bool __eventContextScopeEntered = false;
		    try
		    {
		        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSGeneralRequest.xpp", "Dynamics.AX.Application.SDSGeneralRequest::translateText", 74u);
		        __eventContextScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequest.translateText", 1, "Brivanor");
		        if ((null != __pre_translateText_Delegate) || (null != __post_translateText_Delegate))
		        {
		            xppEventArgs = new XppPrePostArgs(this);
		            if (null != __pre_translateText_Delegate)
		            {
		                __pre_translateText_Delegate(xppEventArgs);
		            }
		        }
		        query = new MPTranslator();
		        string newDescription = PredefinedFunctions.GetNullString();
		        ((Common) query).Find(query.__tablehandle());
		        ((Common) query).FirstOnly();
		        PredefinedFunctions.Where(
		            PredefinedFunctions.newBinNode(
		                PredefinedFunctions.newBinNode(
		                    PredefinedFunctions.newBinNode(
		                        PredefinedFunctions.newBinNode(
		                            PredefinedFunctions.newBinNode(
		                                PredefinedFunctions.newFieldExpr(query, MPTranslator.__k_RefRecId_ID),
		                                new valueNode(RecId),
		                                18),
		                            PredefinedFunctions.newBinNode(
		                                PredefinedFunctions.newFieldExpr(query, MPTranslator.__k_RefTableId_ID),
		                                new valueNode(__k_SDSGeneralRequestId),
		                                18),
		                            13),
		                        PredefinedFunctions.newBinNode(
		                            PredefinedFunctions.newFieldExpr(query, MPTranslator.__k_LanguageId_ID),
		                            new valueNode(((xInfo) XppObjectBase.GetInfologVar()).language()),
		                            18),
		                        13),
		                    PredefinedFunctions.newBinNode(
		                        PredefinedFunctions.newFieldExpr(query, MPTranslator.__k_FieldName_ID),
		                        new valueNode("RequestId"),
		                        18),
		                    13),
		                PredefinedFunctions.newBinNode(
		                    PredefinedFunctions.newFieldExpr(query, MPTranslator.__k_OriginalText_ID),
		                    new valueNode(RequestId),
		                    18),
		                13)
		            , query);
		        ((Common) query).EndFind();
		        newDescription = EdtHelper.GetEdtStringTruncated(!EqualHelper.Equal(((Common) query).RecId, 0) ? query.TranslatedText : this.RequestId, "Description");
		        string __returnVar = newDescription;
		        if (null != __post_translateText_Delegate)
		        {
		            xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
		            xppEventArgs.setReturnValue(__returnVar);
		            __post_translateText_Delegate(xppEventArgs);
		            string __returnReplacement = (string) CastHelper.ObjectToString(xppEventArgs.getReturnValue());
		            return __returnReplacement;
		        }
		        return __returnVar;
		    }
		    finally
		    {
		    	Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSGeneralRequest.xpp", "Dynamics.AX.Application.SDSGeneralRequest::translateText", 74u);
		        if (__eventContextScopeEntered)
		        {
		            ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequest.translateText", 1, "Brivanor");
		        }
		        ((Common) query)?.dispose();
		    }
		}

		[DebuggerHidden]
		public override bool validateField(int _fieldIdToCheck)
		{
		    if (SDSGeneralRequest.SDSGeneralRequestCoCHelper.validateFieldList.Count <= 0)
		    {
		        return validateFieldCore(_fieldIdToCheck);
		    }
		    else
		    {
		        Stack<int> beingWrapped = null;
		        try
		        {
		            beingWrapped = getWrappingStack("validateField");
		            beingWrapped.Push(0);
		            return SDSGeneralRequest.SDSGeneralRequestCoCHelper.nextValidateField(this, _fieldIdToCheck);
		        }
		        finally
		        {
		            beingWrapped.Pop();
		            if (beingWrapped.Count <= 0)
		            {
		                clearWrappingStack("validateField");
		            }
		        }
		    }
		}

		public bool validateFieldCore(int _fieldIdToCheck)
		{
		    XppPrePostArgs xppEventArgs = null;
		    SDSGeneralRequest Request = null;
		    bool __eventContextScopeEntered = false;
		    try
		    {
		        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSGeneralRequest.xpp", "Dynamics.AX.Application.SDSGeneralRequest::validateField", 118u);
		        __eventContextScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequest.validateField", 1, "Brivanor");
		        if ((null != __pre_validateField_Delegate) || (null != __post_validateField_Delegate))
		        {
		            xppEventArgs = new XppPrePostArgs(this);
		            if (null != __pre_validateField_Delegate)
		            {
		                xppEventArgs.addArg("_fieldIdToCheck", _fieldIdToCheck);
		                __pre_validateField_Delegate(xppEventArgs);
		                _fieldIdToCheck = CastHelper.ObjectToInt(xppEventArgs.getArg("_fieldIdToCheck"));
		            }
		        }
		        Request = new SDSGeneralRequest();
		        bool _ret = false;
		        _ret = base.Validatefield(_fieldIdToCheck);
		        if (_fieldIdToCheck == __k_PledgeNature_ID)
		        {
		            if (this.PledgeNature == ExtensibleEnumValues.RALRANORPledgeNature_Values.JobConfirmation)
		            {
		                Request.Find(Request.__tablehandle());
		                Request.FirstOnly();
		                PredefinedFunctions.Where(
		                    PredefinedFunctions.newBinNode(
		                        PredefinedFunctions.newBinNode(
		                            PredefinedFunctions.newBinNode(
		                                PredefinedFunctions.newFieldExpr(Request, __k_PledgeNature_ID),
		                                new valueNode((int) ExtensibleEnumValues.RALRANORPledgeNature_Values.JobConfirmation),
		                                18),
		                            PredefinedFunctions.newBinNode(
		                                PredefinedFunctions.newFieldExpr(Request, __k_GeneralNature_ID),
		                                new valueNode((int) Dynamics.AX.Application.SDSGeneralNature.Job_Confirmation),
		                                18),
		                            13),
		                        PredefinedFunctions.newBinNode(
		                            PredefinedFunctions.newFieldExpr(Request, PredefinedFunctions.Fieldname2id(Request.__tablehandle(), "RecId")),
		                            new valueNode(RecId),
		                            19),
		                        13)
		                , Request);
		                Request.EndFind();
		                if (TrueFalseHelper.TrueFalse(Request))
		                {
		                    _ret = Global.checkFailed("Only one Job confirmation is allowed");
		                }
		            }
		            if (this.PledgeNature == ExtensibleEnumValues.RALRANORPledgeNature_Values.JoiningConfirmation)
		            {
		                Request.Find(Request.__tablehandle());
		                Request.FirstOnly();
		                PredefinedFunctions.Where(
		                    PredefinedFunctions.newBinNode(
		                        PredefinedFunctions.newBinNode(
		                            PredefinedFunctions.newBinNode(
		                                PredefinedFunctions.newFieldExpr(Request, __k_PledgeNature_ID),
		                                new valueNode((int) ExtensibleEnumValues.RALRANORPledgeNature_Values.JoiningConfirmation),
		                                18),
		                            PredefinedFunctions.newBinNode(
		                                PredefinedFunctions.newFieldExpr(Request, __k_GeneralNature_ID),
		                                new valueNode((int) Dynamics.AX.Application.SDSGeneralNature.Job_Confirmation),
		                                18),
		                            13),
		                        PredefinedFunctions.newBinNode(
		                            PredefinedFunctions.newFieldExpr(Request, PredefinedFunctions.Fieldname2id(Request.__tablehandle(), "RecId")),
		                            new valueNode(RecId),
		                            19),
		                        13)
		                , Request);
		                Request.EndFind();
		                if (TrueFalseHelper.TrueFalse(Request))
		                {
		                    _ret = Global.checkFailed("Only one Job Joining confirmation is allowed");
		                }
		            }
		        }
		        bool __returnVar = _ret;
		        if (null != __post_validateField_Delegate)
		        {
		            xppEventArgs.setArg("_fieldIdToCheck", _fieldIdToCheck);
		            xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
		            xppEventArgs.setReturnValue(__returnVar);
		            __post_validateField_Delegate(xppEventArgs);
		            bool __returnReplacement = CastHelper.ToBoolean(xppEventArgs.getReturnValue());
		            return __returnReplacement;
		        }

		        return __returnVar;
		    }
		    finally
		    {
		    	Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSGeneralRequest.xpp", "Dynamics.AX.Application.SDSGeneralRequest::validateField", 118u);
		        if (__eventContextScopeEntered)
		        {
		            ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequest.validateField", 1, "Brivanor");
		        }
		        Request?.dispose();
		    }
		}

		[DebuggerHidden]
		public static string getJoiningConfrimationTextEn(SDSGeneralRequest _request)
		{
		    if (SDSGeneralRequest.SDSGeneralRequestCoCHelper.getJoiningConfrimationTextEnList.Count <= 0)
		    {
		        return getJoiningConfrimationTextEnCore(_request);
		    }
		    else
		    {
		        try
		        {
		            if (getJoiningConfrimationTextEnFlow() == null)
		            {
		                setJoiningConfrimationTextEnFlow(new Stack<int>());
		            }
		            getJoiningConfrimationTextEnFlow().Push(0);
		            return SDSGeneralRequest.SDSGeneralRequestCoCHelper.nextGetJoiningConfrimationTextEn(null, _request);
		        }
		        finally
		        {
		            getJoiningConfrimationTextEnFlow().Pop();
		            if (getJoiningConfrimationTextEnFlow().Count <= 0)
		            {
		                setJoiningConfrimationTextEnFlow(null);
		            }
		        }
		    }
		}

		public static string getJoiningConfrimationTextEnCore(SDSGeneralRequest _request)
		{
		    XppPrePostArgs xppEventArgs = null;
		    bool __eventContextScopeEntered = false;
		    try
		    {
		        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSGeneralRequest.xpp", "Dynamics.AX.Application.SDSGeneralRequest::getJoiningConfrimationTextEn", 134u);
		        __eventContextScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequest.getJoiningConfrimationTextEn", 1, "Brivanor");
		        if ((null != __pre_getJoiningConfrimationTextEn_Delegate) || (null != __post_getJoiningConfrimationTextEn_Delegate))
		        {
		            xppEventArgs = new XppPrePostArgs(null);
		            if (null != __pre_getJoiningConfrimationTextEn_Delegate)
		            {
		                xppEventArgs.addArg("_request", _request);
		                __pre_getJoiningConfrimationTextEn_Delegate(xppEventArgs);
		                Common requestRecord = CastHelper.ObjectToCommon(xppEventArgs.getArg("_request")) as Common;
		                if (requestRecord != null && requestRecord.GetType() != typeof(Common))
		                {
		                    _request = (SDSGeneralRequest) requestRecord.GetMapTable();
		                }
		                else
		                {
		                    _request = new SDSGeneralRequest();
		                    _request.SetNullCursor();
		                }
		            }
		        }
		        string outline = PredefinedFunctions.GetNullString();
		        if ((!string.IsNullOrEmpty(_request.ConfirmationEnglishText)))
		        {
		            outline = EdtHelper.GetEdtStringTruncated(_request.ConfirmationEnglishText, "Description255");
		        }
		        else
		        {
		            outline = EdtHelper.GetEdtStringTruncated("Joining confirmation", "Description255");
		        }
		        string __returnVar = outline;
		        if (null != __post_getJoiningConfrimationTextEn_Delegate)
		        {
		            xppEventArgs.setArg("_request", _request);
		            xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
		            xppEventArgs.setReturnValue(__returnVar);
		            __post_getJoiningConfrimationTextEn_Delegate(xppEventArgs);
		            string __returnReplacement = (string) CastHelper.ObjectToString(xppEventArgs.getReturnValue());
		            return __returnReplacement;
		        }
		        return __returnVar;
		    }
		    finally
		    {
		    	Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSGeneralRequest.xpp", "Dynamics.AX.Application.SDSGeneralRequest::getJoiningConfrimationTextEn", 134u);
		        if (__eventContextScopeEntered)
		        {
		            ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequest.getJoiningConfrimationTextEn", 1, "Brivanor");
		        }
		    }
		}

		[DebuggerHidden]
		public string getConfrimationTextEn()
		{
		    if (SDSGeneralRequest.SDSGeneralRequestCoCHelper.getConfrimationTextEnList.Count <= 0)
		    {
		        return getConfrimationTextEnCore();
		    }
		    else
		    {
		        Stack<int> beingWrapped = null;
		        try
		        {
		            beingWrapped = getWrappingStack("getConfrimationTextEn");
		            beingWrapped.Push(0);
		            return SDSGeneralRequest.SDSGeneralRequestCoCHelper.nextGetConfrimationTextEn(this);
		        }
		        finally
		        {
		            beingWrapped.Pop();
		            if (beingWrapped.Count <= 0)
		            {
		                clearWrappingStack("getConfrimationTextEn");
		            }
		        }
		    }
		}

		public string getConfrimationTextEnCore()
		{
		    XppPrePostArgs xppEventArgs = null;
		    bool __eventContextScopeEntered = false;
		    try
		    {
		        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSGeneralRequest.xpp", "Dynamics.AX.Application.SDSGeneralRequest::getConfrimationTextEn", 150u);
		        __eventContextScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequest.getConfrimationTextEn", 1, "Brivanor");
		        if ((null != __pre_getConfrimationTextEn_Delegate) || (null != __post_getConfrimationTextEn_Delegate))
		        {
		            xppEventArgs = new XppPrePostArgs(this);
		            if (null != __pre_getConfrimationTextEn_Delegate)
		            {
		                __pre_getConfrimationTextEn_Delegate(xppEventArgs);
		            }
		        }
		        string outline = PredefinedFunctions.GetNullString();
		        if ((!string.IsNullOrEmpty(this.ConfirmationEnglishText)))
		        {
		            outline = EdtHelper.GetEdtStringTruncated(this.ConfirmationEnglishText, "Description255");
		        }
		        else
		        {
		            outline = EdtHelper.GetEdtStringTruncated("By submitting request you confirm all data has been shared under your personnel responsibility , Please accept in order to submit your request to workflow.", "Description255");
		        }
		        string __returnVar = outline;
		        if (null != __post_getConfrimationTextEn_Delegate)
		        {
		            xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
		            xppEventArgs.setReturnValue(__returnVar);
		            __post_getConfrimationTextEn_Delegate(xppEventArgs);
		            string __returnReplacement = (string) CastHelper.ObjectToString(xppEventArgs.getReturnValue());
		            return __returnReplacement;
		        }
		        return __returnVar;
		    }
		    finally
		    {
		    	Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSGeneralRequest.xpp", "Dynamics.AX.Application.SDSGeneralRequest::getConfrimationTextEn", 150u);
		        if (__eventContextScopeEntered)
		        {
		            ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequest.getConfrimationTextEn", 1, "Brivanor");
		        }
		    }
		}

		[DebuggerHidden]
		public string getConfrimationTextAr()
		{
		    if (SDSGeneralRequest.SDSGeneralRequestCoCHelper.getConfrimationTextArList.Count <= 0)
		    {
		        return getConfrimationTextArCore();
		    }
		    else
		    {
		        Stack<int> beingWrapped = null;
		        try
		        {
		            beingWrapped = getWrappingStack("getConfrimationTextAr");
		            beingWrapped.Push(0);
		            return SDSGeneralRequest.SDSGeneralRequestCoCHelper.nextGetConfrimationTextAr(this);
		        }
		        finally
		        {
		            beingWrapped.Pop();
		            if (beingWrapped.Count <= 0)
		            {
		                clearWrappingStack("getConfrimationTextAr");
		            }
		        }
		    }
		}

		public string getConfrimationTextArCore()
		{
		    XppPrePostArgs xppEventArgs = null;
		    bool __eventContextScopeEntered = false;
		    try
		    {
		        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSGeneralRequest.xpp", "Dynamics.AX.Application.SDSGeneralRequest::getConfrimationTextAr", 166u);
		        __eventContextScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequest.getConfrimationTextAr", 1, "Brivanor");
		        if ((null != __pre_getConfrimationTextAr_Delegate) || (null != __post_getConfrimationTextAr_Delegate))
		        {
		            xppEventArgs = new XppPrePostArgs(this);
		            if (null != __pre_getConfrimationTextAr_Delegate)
		            {
		                __pre_getConfrimationTextAr_Delegate(xppEventArgs);
		            }
		        }
		        string outline = PredefinedFunctions.GetNullString();
		        if ((!string.IsNullOrEmpty(this.ConfirmationArabicText)))
		        {
		            outline = EdtHelper.GetEdtStringTruncated(this.ConfirmationArabicText, "Description255");
		        }
		        else
		        {
		            outline = EdtHelper.GetEdtStringTruncated("بتقديمك الطلب، فإنك تؤكد أن جميع البيانات التى تم إدخالها بالطلب تحت مسؤليتك الشخصية ويرجى الضغط على الموافقة حتى تتمكن من إرسال الطلب لسير العمل.", "Description255");
		        }
		        string __returnVar = outline;
		        if (null != __post_getConfrimationTextAr_Delegate)
		        {
		            xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
		            xppEventArgs.setReturnValue(__returnVar);
		            __post_getConfrimationTextAr_Delegate(xppEventArgs);
		            string __returnReplacement = (string) CastHelper.ObjectToString(xppEventArgs.getReturnValue());
		            return __returnReplacement;
		        }
		        return __returnVar;
		    }
		    finally
		    {
		    	Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSGeneralRequest.xpp", "Dynamics.AX.Application.SDSGeneralRequest::getConfrimationTextAr", 166u);
		        if (__eventContextScopeEntered)
		        {
		            ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequest.getConfrimationTextAr", 1, "Brivanor");
		        }
		    }
		}

		[DebuggerHidden]
		public static string getJoiningConfrimationTextAr(SDSGeneralRequest _request)
		{
		    if (SDSGeneralRequest.SDSGeneralRequestCoCHelper.getJoiningConfrimationTextArList.Count <= 0)
		    {
		        return getJoiningConfrimationTextArCore(_request);
		    }
		    else
		    {
		        try
		        {
		            if (getJoiningConfrimationTextArFlow() == null)
		            {
		                setJoiningConfrimationTextArFlow(new Stack<int>());
		            }
		            getJoiningConfrimationTextArFlow().Push(0);
		            return SDSGeneralRequest.SDSGeneralRequestCoCHelper.nextGetJoiningConfrimationTextAr(null, _request);
		        }
		        finally
		        {
		            getJoiningConfrimationTextArFlow().Pop();
		            if (getJoiningConfrimationTextArFlow().Count <= 0)
		            {
		                setJoiningConfrimationTextArFlow(null);
		            }
		        }
		    }
		}

		public static string getJoiningConfrimationTextArCore(SDSGeneralRequest _request)
		{
		    XppPrePostArgs xppEventArgs = null;
		    bool __eventContextScopeEntered = false;
		    try
		    {
		        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSGeneralRequest.xpp", "Dynamics.AX.Application.SDSGeneralRequest::getJoiningConfrimationTextAr", 182u);
		        __eventContextScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequest.getJoiningConfrimationTextAr", 1, "Brivanor");
		        if ((null != __pre_getJoiningConfrimationTextAr_Delegate) || (null != __post_getJoiningConfrimationTextAr_Delegate))
		        {
		            xppEventArgs = new XppPrePostArgs(null);
		            if (null != __pre_getJoiningConfrimationTextAr_Delegate)
		            {
		                xppEventArgs.addArg("_request", _request);
		                __pre_getJoiningConfrimationTextAr_Delegate(xppEventArgs);
		                Common requestRecord = CastHelper.ObjectToCommon(xppEventArgs.getArg("_request")) as Common;
		                if (requestRecord != null && requestRecord.GetType() != typeof(Common))
		                {
		                    _request = (SDSGeneralRequest) requestRecord.GetMapTable();
		                }
		                else
		                {
		                    _request = new SDSGeneralRequest();
		                    _request.SetNullCursor();
		                }
		            }
		        }
		        string outline = PredefinedFunctions.GetNullString();
		        if ((!string.IsNullOrEmpty(_request.ConfirmationArabicText)))
		        {
		            outline = EdtHelper.GetEdtStringTruncated(_request.ConfirmationArabicText, "Description255");
		        }
		        else
		        {
		            outline = EdtHelper.GetEdtStringTruncated("تأكيد الانضمام", "Description255");
		        }
		        string __returnVar = outline;
		        if (null != __post_getJoiningConfrimationTextAr_Delegate)
		        {
		            xppEventArgs.setArg("_request", _request);
		            xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
		            xppEventArgs.setReturnValue(__returnVar);
		            __post_getJoiningConfrimationTextAr_Delegate(xppEventArgs);
		            string __returnReplacement = (string) CastHelper.ObjectToString(xppEventArgs.getReturnValue());
		            return __returnReplacement;
		        }
		        return __returnVar;
		    }
		    finally
		    {
		    	Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSGeneralRequest.xpp", "Dynamics.AX.Application.SDSGeneralRequest::getJoiningConfrimationTextAr", 182u);
		        if (__eventContextScopeEntered)
		        {
		            ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequest.getJoiningConfrimationTextAr", 1, "Brivanor");
		        }
		    }
		}
		
		[DebuggerHidden]
		public static string getJobTextEn(SDSGeneralRequest _request)
		{
		    if (SDSGeneralRequest.SDSGeneralRequestCoCHelper.getJobTextEnList.Count <= 0)
		    {
		        return getJobTextEnCore(_request);
		    }
		    else
		    {
		        try
		        {
		            if (getJobTextEnFlow() == null)
		            {
		                setJobTextEnFlow(new Stack<int>());
		            }
		            getJobTextEnFlow().Push(0);
		            return SDSGeneralRequest.SDSGeneralRequestCoCHelper.nextGetJobTextEn(null, _request);
		        }
		        finally
		        {
		            getJobTextEnFlow().Pop();
		            if (getJobTextEnFlow().Count <= 0)
		            {
		                setJobTextEnFlow(null);
		            }
		        }
		    }
		}

		public static string getJobTextEnCore(SDSGeneralRequest _request)
		{
		    XppPrePostArgs xppEventArgs = null;
		    bool __eventContextScopeEntered = false;
		    try
		    {
		        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSGeneralRequest.xpp", "Dynamics.AX.Application.SDSGeneralRequest::getJobTextEn", 198u);
		        __eventContextScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequest.getJobTextEn", 1, "Brivanor");
		        if ((null != __pre_getJobTextEn_Delegate) || (null != __post_getJobTextEn_Delegate))
		        {
		            xppEventArgs = new XppPrePostArgs(null);
		            if (null != __pre_getJobTextEn_Delegate)
		            {
		                xppEventArgs.addArg("_request", _request);
		                __pre_getJobTextEn_Delegate(xppEventArgs);
		                Common requestRecord = CastHelper.ObjectToCommon(xppEventArgs.getArg("_request")) as Common;
		                if (requestRecord != null && requestRecord.GetType() != typeof(Common))
		                {
		                    _request = (SDSGeneralRequest) requestRecord.GetMapTable();
		                }
		                else
		                {
		                    _request = new SDSGeneralRequest();
		                    _request.SetNullCursor();
		                }
		            }
		        }
		        string outline = PredefinedFunctions.GetNullString();
		        if ((!string.IsNullOrEmpty(_request.ConfirmationEnglishText)))
		        {
		            outline = EdtHelper.GetEdtStringTruncated(_request.ConfirmationEnglishText, "Description255");
		        }
		        else
		        {
		            outline = EdtHelper.GetEdtStringTruncated("I have read my job confirmation and I confirm the job responsibilities", "Description255");
		        }
		        string __returnVar = outline;
		        if (null != __post_getJobTextEn_Delegate)
		        {
		            xppEventArgs.setArg("_request", _request);
		            xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
		            xppEventArgs.setReturnValue(__returnVar);
		            __post_getJobTextEn_Delegate(xppEventArgs);
		            string __returnReplacement = (string) CastHelper.ObjectToString(xppEventArgs.getReturnValue());
		            return __returnReplacement;
		        }

		        return __returnVar;
		    }
		    finally
		    {
		    	Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSGeneralRequest.xpp", "Dynamics.AX.Application.SDSGeneralRequest::getJobTextEn", 198u);
		        if (__eventContextScopeEntered)
		        {
		            ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequest.getJobTextEn", 1, "Brivanor");
		        }
		    }
		}

		[DebuggerHidden]
		public static string getJobTextAr(SDSGeneralRequest _request)
		{
		    if (SDSGeneralRequest.SDSGeneralRequestCoCHelper.getJobTextArList.Count <= 0)
		    {
		        return getJobTextArCore(_request);
		    }
		    else
		    {
		        try
		        {
		            if (getJobTextArFlow() == null)
		            {
		                setJobTextArFlow(new Stack<int>());
		            }
		            getJobTextArFlow().Push(0);
		            return SDSGeneralRequest.SDSGeneralRequestCoCHelper.nextGetJobTextAr(null, _request);
		        }
		        finally
		        {
		            getJobTextArFlow().Pop();
		            if (getJobTextArFlow().Count <= 0)
		            {
		                setJobTextArFlow(null);
		            }
		        }
		    }
		}

		public static string getJobTextArCore(SDSGeneralRequest _request)
		{
		    XppPrePostArgs xppEventArgs = null;
		    bool __eventContextScopeEntered = false;
		    try
		    {
		        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSGeneralRequest.xpp", "Dynamics.AX.Application.SDSGeneralRequest::getJobTextAr", 214u);
		        __eventContextScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequest.getJobTextAr", 1, "Brivanor");
		        if ((null != __pre_getJobTextAr_Delegate) || (null != __post_getJobTextAr_Delegate))
		        {
		            xppEventArgs = new XppPrePostArgs(null);
		            if (null != __pre_getJobTextAr_Delegate)
		            {
		                xppEventArgs.addArg("_request", _request);
		                __pre_getJobTextAr_Delegate(xppEventArgs);
		                Common requestRecord = CastHelper.ObjectToCommon(xppEventArgs.getArg("_request")) as Common;
		                if (requestRecord != null && requestRecord.GetType() != typeof(Common))
		                {
		                    _request = (SDSGeneralRequest) requestRecord.GetMapTable();
		                }
		                else
		                {
		                    _request = new SDSGeneralRequest();
		                    _request.SetNullCursor();
		                }
		            }
		        }
		        string outline = PredefinedFunctions.GetNullString();
		        if ((!string.IsNullOrEmpty(_request.ConfirmationArabicText)))
		        {
		            outline = EdtHelper.GetEdtStringTruncated(_request.ConfirmationArabicText, "Description255");
		        }
		        else
		        {
		            outline = EdtHelper.GetEdtStringTruncated("لقد اطلعت على مهام وظيفتي وأؤكد مسؤوليات الوظيفة", "Description255");
		        }
		        string __returnVar = outline;
		        if (null != __post_getJobTextAr_Delegate)
		        {
		            xppEventArgs.setArg("_request", _request);
		            xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
		            xppEventArgs.setReturnValue(__returnVar);
		            __post_getJobTextAr_Delegate(xppEventArgs);
		            string __returnReplacement = (string) CastHelper.ObjectToString(xppEventArgs.getReturnValue());
		            return __returnReplacement;
		        }
		        return __returnVar;
		    }
		    finally
		    {
		    	Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSGeneralRequest.xpp", "Dynamics.AX.Application.SDSGeneralRequest::getJobTextAr", 214u);
		        if (__eventContextScopeEntered)
		        {
		            ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequest.getJobTextAr", 1, "Brivanor");
		        }
		    }
		}

		[DebuggerHidden]
		public override void modifiedField(int _fieldId)
		{
		    if (SDSGeneralRequest.SDSGeneralRequestCoCHelper.modifiedFieldList.Count <= 0)
		    {
		        modifiedFieldCore(_fieldId);
		    }
		    else
		    {
		        Stack<int> beingWrapped = null;
		        try
		        {
		            beingWrapped = getWrappingStack("modifiedField");
		            beingWrapped.Push(0);
		            SDSGeneralRequest.SDSGeneralRequestCoCHelper.nextModifiedField(this, _fieldId);
		        }
		        finally
		        {
		            beingWrapped.Pop();
		            if (beingWrapped.Count <= 0)
		            {
		                clearWrappingStack("modifiedField");
		            }
		        }
		    }
		}

		public void modifiedFieldCore(int _fieldId)
		{
		    bool __eventContextScopeEntered = false;
		    XppPrePostArgs xppEventArgs = null;
		    SDSGeneralRequest Request = null;
		    try
		    {
		        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSGeneralRequest.xpp", "Dynamics.AX.Application.SDSGeneralRequest::modifiedField", 234u);
		        __eventContextScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequest.modifiedField", 1, "Brivanor");
		        if ((null != __pre_modifiedField_Delegate) || (null != __post_modifiedField_Delegate))
		        {
		            xppEventArgs = new XppPrePostArgs(this);
		            if (null != __pre_modifiedField_Delegate)
		            {
		                xppEventArgs.addArg("_fieldId", _fieldId);
		                __pre_modifiedField_Delegate(xppEventArgs);
		                _fieldId = CastHelper.ObjectToInt(xppEventArgs.getArg("_fieldId"));
		            }
		        }
		        Request = new SDSGeneralRequest();

		        base.Modifiedfield(_fieldId);
		        if (_fieldId == __k_GeneralNature_ID)
		        {
		            this.ShowMRNNumber = NoYes.No;
		        }

		        if (_fieldId == __k_TransReferenceType_ID)
		        {
		            this.ThirdPartyReference = EdtHelper.GetEdtStringTruncated("", "SDSSetupReference");
		        }
		        if (null != __post_modifiedField_Delegate)
		        {
		            xppEventArgs.setArg("_fieldId", _fieldId);
		            xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
		            __post_modifiedField_Delegate(xppEventArgs);
		        }
		        return;
		    }
		    finally
		    {
		    	Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSGeneralRequest.xpp", "Dynamics.AX.Application.SDSGeneralRequest::modifiedField", 234u);
		        if (__eventContextScopeEntered)
		        {
		            ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequest.modifiedField", 1, "Brivanor");
		        }
		        Request?.dispose();
		    }
		}

	    private Stack<int> getWrappingStack(string _wrappableElement)
	    {
	        if (__beingWrapped == null)
	        {
	            __beingWrapped = new Dictionary<string, Stack<int>>();
	        }
	        if (__beingWrapped.TryGetValue(_wrappableElement, out var decrementedFlow))
	        {
	            return decrementedFlow;
	        }
	        else
	        {
	            decrementedFlow = new Stack<int>();
	            __beingWrapped.Add(_wrappableElement, decrementedFlow);
	            return decrementedFlow;
	        }
	    }

	    private void clearWrappingStack(string _wrappableElement)
	    {
	        __beingWrapped.Remove(_wrappableElement);
	    }

		[SpecialName]
		public static Stack<int> getFindFlow()
		{
		    return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(SDSGeneralRequest).TypeHandle.Value, 1));
		}
		[SpecialName]
		public static void setFindFlow(Stack<int> _newValue)
		{
		    XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(SDSGeneralRequest).TypeHandle.Value, 1), (object) _newValue);
		}

		[SpecialName]
		public static Stack<int> getFindByNatureFlow()
		{
		    return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(SDSGeneralRequest).TypeHandle.Value, 2));
		}
		[SpecialName]
		public static void setFindByNatureFlow(Stack<int> _newValue)
		{
		    XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(SDSGeneralRequest).TypeHandle.Value, 2), (object) _newValue);
		}

		[SpecialName]
		public static Stack<int> getJoiningConfrimationTextEnFlow()
		{
		    return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(SDSGeneralRequest).TypeHandle.Value, 3));
		}
		[SpecialName]
		public static void setJoiningConfrimationTextEnFlow(Stack<int> _newValue)
		{
		    XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(SDSGeneralRequest).TypeHandle.Value, 3), (object) _newValue);
		}

		[SpecialName]
		public static Stack<int> getJoiningConfrimationTextArFlow()
		{
		    return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(SDSGeneralRequest).TypeHandle.Value, 4));
		}
		[SpecialName]
		public static void setJoiningConfrimationTextArFlow(Stack<int> _newValue)
		{
		    XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(SDSGeneralRequest).TypeHandle.Value, 4), (object) _newValue);
		}

		[SpecialName]
		public static Stack<int> getJobTextEnFlow()
		{
		    return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(SDSGeneralRequest).TypeHandle.Value, 5));
		}
		[SpecialName]
		public static void setJobTextEnFlow(Stack<int> _newValue)
		{
		    XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(SDSGeneralRequest).TypeHandle.Value, 5), (object) _newValue);
		}

		[SpecialName]
		public static Stack<int> getJobTextArFlow()
		{
		    return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(SDSGeneralRequest).TypeHandle.Value, 6));
		}
		[SpecialName]
		public static void setJobTextArFlow(Stack<int> _newValue)
		{
		    XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(SDSGeneralRequest).TypeHandle.Value, 6), (object) _newValue);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
		    get
		    {
		        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSGeneralRequest), this);
		    }
		}

		public class SDSGeneralRequestCoCHelper
		{
		    public static List<SDSGeneralRequestCoCdelegatefind> findList = new List<SDSGeneralRequestCoCdelegatefind>(4);
		    public static List<SDSGeneralRequestCoCdelegatefindByNature> findByNatureList = new List<SDSGeneralRequestCoCdelegatefindByNature>(4);
		    public static List<SDSGeneralRequestCoCdelegatetranslateText> translateTextList = new List<SDSGeneralRequestCoCdelegatetranslateText>(4);
		    public static List<Type> translateTextTypeList = new List<Type>(4);
		    public static List<SDSGeneralRequestCoCdelegatevalidateField> validateFieldList = new List<SDSGeneralRequestCoCdelegatevalidateField>(4);
		    public static List<Type> validateFieldTypeList = new List<Type>(4);
		    public static List<SDSGeneralRequestCoCdelegategetJoiningConfrimationTextEn> getJoiningConfrimationTextEnList = new List<SDSGeneralRequestCoCdelegategetJoiningConfrimationTextEn>(4);
		    public static List<SDSGeneralRequestCoCdelegategetConfrimationTextEn> getConfrimationTextEnList = new List<SDSGeneralRequestCoCdelegategetConfrimationTextEn>(4);
		    public static List<Type> getConfrimationTextEnTypeList = new List<Type>(4);
		    public static List<SDSGeneralRequestCoCdelegategetConfrimationTextAr> getConfrimationTextArList = new List<SDSGeneralRequestCoCdelegategetConfrimationTextAr>(4);
		    public static List<Type> getConfrimationTextArTypeList = new List<Type>(4);
		    public static List<SDSGeneralRequestCoCdelegategetJoiningConfrimationTextAr> getJoiningConfrimationTextArList = new List<SDSGeneralRequestCoCdelegategetJoiningConfrimationTextAr>(4);
		    public static List<SDSGeneralRequestCoCdelegategetJobTextEn> getJobTextEnList = new List<SDSGeneralRequestCoCdelegategetJobTextEn>(4);
		    public static List<SDSGeneralRequestCoCdelegategetJobTextAr> getJobTextArList = new List<SDSGeneralRequestCoCdelegategetJobTextAr>(4);
		    public static List<SDSGeneralRequestCoCdelegatemodifiedField> modifiedFieldList = new List<SDSGeneralRequestCoCdelegatemodifiedField>(4);
		    public static List<Type> modifiedFieldTypeList = new List<Type>(4);

			[DebuggerHidden]
	        public static SDSGeneralRequest nextFind(SDSGeneralRequest instance, string arg0, bool arg1, ConcurrencyModel arg2, bool _forUpdateIsDefault, bool _concurrencyModelIsDefault)
	        {
	            Stack<int> guideArrow = SDSGeneralRequest.getFindFlow();
	            Stack<int> _tempFlowController = guideArrow;
	            if (null != guideArrow && null != findList && _tempFlowController.Count > 0)
	            {
	                int flow;
	                if ((flow = _tempFlowController.Peek()) < findList.Count)
	                {
	                    SDSGeneralRequestCoCdelegatefind next = findList[flow];
	                    string _generalRequestId = arg0;
	                    bool _forUpdate = arg1;
	                    ConcurrencyModel _concurrencyModel = arg2;
	                    Stack<int> _tempVar = _tempFlowController;
	                    _tempVar.Pop();
	                    _tempVar.Push(flow + 1);
	                    return next(_generalRequestId, _forUpdate, _concurrencyModel);
	                }
	            }
	            return SDSGeneralRequest.findCore(arg0, arg1, arg2, _forUpdateIsDefault, _concurrencyModelIsDefault);

	        }

			[DebuggerHidden]
	        public static SDSGeneralRequest nextFindByNature(SDSGeneralRequest instance, SDSGeneralNature arg0, bool arg1, ConcurrencyModel arg2, bool _forUpdateIsDefault, bool _concurrencyModelIsDefault)
	        {
	            Stack<int> guideArrow = SDSGeneralRequest.getFindByNatureFlow();
	            Stack<int> _tempFlowController = guideArrow;
	            if (null != guideArrow && null != findByNatureList && _tempFlowController.Count > 0)
	            {
	                int flow;
	                if ((flow = _tempFlowController.Peek()) < findByNatureList.Count)
	                {
	                    SDSGeneralRequestCoCdelegatefindByNature next = findByNatureList[flow];
	                    SDSGeneralNature _generalNature = arg0;
	                    bool _forUpdate = arg1;
	                    ConcurrencyModel _concurrencyModel = arg2;
	                    Stack<int> _tempVar = _tempFlowController;
	                    _tempVar.Pop();
	                    _tempVar.Push(flow + 1);
	                    return next(_generalNature, _forUpdate, _concurrencyModel);
	                }
	            }
	            return SDSGeneralRequest.findByNatureCore(arg0, arg1, arg2, _forUpdateIsDefault, _concurrencyModelIsDefault);

	        }

			[DebuggerHidden]
	        public static string nextTranslateText(SDSGeneralRequest instance)
	        {
	            Stack<int> guideArrow = instance.getWrappingStack("translateText");
	            Stack<int> _tempFlowController = guideArrow;
	            if (null != guideArrow && null != translateTextList && _tempFlowController.Count > 0)
	            {
	                int flow;
	                if ((flow = _tempFlowController.Peek()) < translateTextList.Count)
	                {
	                    while (flow < translateTextTypeList.Count && !(instance.GetType().Equals(translateTextTypeList[flow]) || instance.GetType().IsSubclassOf(translateTextTypeList[flow])))
	                    {
	                        flow++;
	                    }
	                    if (flow < translateTextList.Count)
	                    {
	                        SDSGeneralRequestCoCdelegatetranslateText next = translateTextList[flow];
	                        SDSGeneralRequest _self = instance;
	                        Stack<int> _tempVar = _tempFlowController;
	                        _tempVar.Pop();
	                        _tempVar.Push(flow + 1);
	                        return next(_self);
	                    }
	                    _tempFlowController.Pop();
	                    _tempFlowController.Push(flow);
	                }
	            }
	            return instance.translateTextCore();

	        }

			[DebuggerHidden]
	        public static bool nextValidateField(SDSGeneralRequest instance, int arg0)
	        {
	            Stack<int> guideArrow = instance.getWrappingStack("validateField");
	            Stack<int> _tempFlowController = guideArrow;
	            if (null != guideArrow && null != validateFieldList && _tempFlowController.Count > 0)
	            {
	                int flow;
	                if ((flow = _tempFlowController.Peek()) < validateFieldList.Count)
	                {
	                    while (flow < validateFieldTypeList.Count && !(instance.GetType().Equals(validateFieldTypeList[flow]) || instance.GetType().IsSubclassOf(validateFieldTypeList[flow])))
	                    {
	                        flow++;
	                    }
	                    if (flow < validateFieldList.Count)
	                    {
	                        SDSGeneralRequestCoCdelegatevalidateField next = validateFieldList[flow];
	                        SDSGeneralRequest _self = instance;
	                        int _fieldIdToCheck = arg0;
	                        Stack<int> _tempVar = _tempFlowController;
	                        _tempVar.Pop();
	                        _tempVar.Push(flow + 1);
	                        return next(_self, _fieldIdToCheck);
	                    }
	                    _tempFlowController.Pop();
	                    _tempFlowController.Push(flow);
	                }
	            }
	            return instance.validateFieldCore(arg0);

	        }

			[DebuggerHidden]
	        public static string nextGetJoiningConfrimationTextEn(SDSGeneralRequest instance, SDSGeneralRequest arg0)
	        {
	            Stack<int> guideArrow = SDSGeneralRequest.getJoiningConfrimationTextEnFlow();
	            Stack<int> _tempFlowController = guideArrow;
	            if (null != guideArrow && null != getJoiningConfrimationTextEnList && _tempFlowController.Count > 0)
	            {
	                int flow;
	                if ((flow = _tempFlowController.Peek()) < getJoiningConfrimationTextEnList.Count)
	                {
	                    SDSGeneralRequestCoCdelegategetJoiningConfrimationTextEn next = getJoiningConfrimationTextEnList[flow];
	                    SDSGeneralRequest _request = arg0;
	                    Stack<int> _tempVar = _tempFlowController;
	                    _tempVar.Pop();
	                    _tempVar.Push(flow + 1);
	                    return next(_request);
	                }
	            }
	            return SDSGeneralRequest.getJoiningConfrimationTextEnCore(arg0);

	        }

			[DebuggerHidden]
	        public static string nextGetConfrimationTextEn(SDSGeneralRequest instance)
	        {
	            Stack<int> guideArrow = instance.getWrappingStack("getConfrimationTextEn");
	            Stack<int> _tempFlowController = guideArrow;
	            if (null != guideArrow && null != getConfrimationTextEnList && _tempFlowController.Count > 0)
	            {
	                int flow;
	                if ((flow = _tempFlowController.Peek()) < getConfrimationTextEnList.Count)
	                {
	                    while (flow < getConfrimationTextEnTypeList.Count && !(instance.GetType().Equals(getConfrimationTextEnTypeList[flow]) || instance.GetType().IsSubclassOf(getConfrimationTextEnTypeList[flow])))
	                    {
	                        flow++;
	                    }
	                    if (flow < getConfrimationTextEnList.Count)
	                    {
	                        SDSGeneralRequestCoCdelegategetConfrimationTextEn next = getConfrimationTextEnList[flow];
	                        SDSGeneralRequest _self = instance;
	                        Stack<int> _tempVar = _tempFlowController;
	                        _tempVar.Pop();
	                        _tempVar.Push(flow + 1);
	                        return next(_self);
	                    }
	                    _tempFlowController.Pop();
	                    _tempFlowController.Push(flow);
	                }
	            }
	            return instance.getConfrimationTextEnCore();

	        }

			[DebuggerHidden]
	        public static string nextGetConfrimationTextAr(SDSGeneralRequest instance)
	        {
	            Stack<int> guideArrow = instance.getWrappingStack("getConfrimationTextAr");
	            Stack<int> _tempFlowController = guideArrow;
	            if (null != guideArrow && null != getConfrimationTextArList && _tempFlowController.Count > 0)
	            {
	                int flow;
	                if ((flow = _tempFlowController.Peek()) < getConfrimationTextArList.Count)
	                {
	                    while (flow < getConfrimationTextArTypeList.Count && !(instance.GetType().Equals(getConfrimationTextArTypeList[flow]) || instance.GetType().IsSubclassOf(getConfrimationTextArTypeList[flow])))
	                    {
	                        flow++;
	                    }
	                    if (flow < getConfrimationTextArList.Count)
	                    {
	                        SDSGeneralRequestCoCdelegategetConfrimationTextAr next = getConfrimationTextArList[flow];
	                        SDSGeneralRequest _self = instance;
	                        Stack<int> _tempVar = _tempFlowController;
	                        _tempVar.Pop();
	                        _tempVar.Push(flow + 1);
	                        return next(_self);
	                    }
	                    _tempFlowController.Pop();
	                    _tempFlowController.Push(flow);
	                }
	            }
	            return instance.getConfrimationTextArCore();

	        }

			[DebuggerHidden]
	        public static string nextGetJoiningConfrimationTextAr(SDSGeneralRequest instance, SDSGeneralRequest arg0)
	        {
	            Stack<int> guideArrow = SDSGeneralRequest.getJoiningConfrimationTextArFlow();
	            Stack<int> _tempFlowController = guideArrow;
	            if (null != guideArrow && null != getJoiningConfrimationTextArList && _tempFlowController.Count > 0)
	            {
	                int flow;
	                if ((flow = _tempFlowController.Peek()) < getJoiningConfrimationTextArList.Count)
	                {
	                    SDSGeneralRequestCoCdelegategetJoiningConfrimationTextAr next = getJoiningConfrimationTextArList[flow];
	                    SDSGeneralRequest _request = arg0;
	                    Stack<int> _tempVar = _tempFlowController;
	                    _tempVar.Pop();
	                    _tempVar.Push(flow + 1);
	                    return next(_request);
	                }
	            }
	            return SDSGeneralRequest.getJoiningConfrimationTextArCore(arg0);

	        }

			[DebuggerHidden]
	        public static string nextGetJobTextEn(SDSGeneralRequest instance, SDSGeneralRequest arg0)
	        {
	            Stack<int> guideArrow = SDSGeneralRequest.getJobTextEnFlow();
	            Stack<int> _tempFlowController = guideArrow;
	            if (null != guideArrow && null != getJobTextEnList && _tempFlowController.Count > 0)
	            {
	                int flow;
	                if ((flow = _tempFlowController.Peek()) < getJobTextEnList.Count)
	                {
	                    SDSGeneralRequestCoCdelegategetJobTextEn next = getJobTextEnList[flow];
	                    SDSGeneralRequest _request = arg0;
	                    Stack<int> _tempVar = _tempFlowController;
	                    _tempVar.Pop();
	                    _tempVar.Push(flow + 1);
	                    return next(_request);
	                }
	            }
	            return SDSGeneralRequest.getJobTextEnCore(arg0);

	        }

			[DebuggerHidden]
	        public static string nextGetJobTextAr(SDSGeneralRequest instance, SDSGeneralRequest arg0)
	        {
	            Stack<int> guideArrow = SDSGeneralRequest.getJobTextArFlow();
	            Stack<int> _tempFlowController = guideArrow;
	            if (null != guideArrow && null != getJobTextArList && _tempFlowController.Count > 0)
	            {
	                int flow;
	                if ((flow = _tempFlowController.Peek()) < getJobTextArList.Count)
	                {
	                    SDSGeneralRequestCoCdelegategetJobTextAr next = getJobTextArList[flow];
	                    SDSGeneralRequest _request = arg0;
	                    Stack<int> _tempVar = _tempFlowController;
	                    _tempVar.Pop();
	                    _tempVar.Push(flow + 1);
	                    return next(_request);
	                }
	            }
	            return SDSGeneralRequest.getJobTextArCore(arg0);

	        }

			[DebuggerHidden]
	        public static void nextModifiedField(SDSGeneralRequest instance, int arg0)
	        {
	            Stack<int> guideArrow = instance.getWrappingStack("modifiedField");
	            Stack<int> _tempFlowController = guideArrow;
	            if (null != guideArrow && null != modifiedFieldList && _tempFlowController.Count > 0)
	            {
	                int flow;
	                if ((flow = _tempFlowController.Peek()) < modifiedFieldList.Count)
	                {
	                    while (flow < modifiedFieldTypeList.Count && !(instance.GetType().Equals(modifiedFieldTypeList[flow]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[flow])))
	                    {
	                        flow++;
	                    }
	                    if (flow < modifiedFieldList.Count)
	                    {
	                        SDSGeneralRequestCoCdelegatemodifiedField next = modifiedFieldList[flow];
	                        SDSGeneralRequest _self = instance;
	                        int _fieldId = arg0;
	                        Stack<int> _tempVar = _tempFlowController;
	                        _tempVar.Pop();
	                        _tempVar.Push(flow + 1);
	                        next(_self, _fieldId);
	                        return;
	                    }
	                    _tempFlowController.Pop();
	                    _tempFlowController.Push(flow);
	                }
	            }
	            instance.modifiedFieldCore(arg0);

	        }
		}

		public class SDSGeneralRequestDebuggerProxy
		{
			private SDSGeneralRequest debuggedObject;

			public SDSGeneralRequestDebuggerProxy(SDSGeneralRequest debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string Description
		    {
		        get 
		        {
		            return (string) debuggedObject.GetDebuggerDisplay("Description");
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("Description", value);
		        }	
		    }

			public object RequestGroup
		    {
		        get 
		        {
		            return debuggedObject.GetDebuggerDisplay("RequestGroup");
		        }
		        set 
		        {
		            debuggedObject.SetInt64FieldValue("RequestGroup", value);
		        }	
		    }

			public string RequestId
		    {
		        get 
		        {
		            return (string) debuggedObject.GetDebuggerDisplay("RequestId");
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("RequestId", value);
		        }	
		    }

			public object RequestTemplate
		    {
		        get 
		        {
		            return debuggedObject.GetDebuggerDisplay("RequestTemplate");
		        }
		        set 
		        {
		            debuggedObject.SetInt64FieldValue("RequestTemplate", value);
		        }	
		    }

			public SDSGeneralNature? GeneralNature
		    {
		        get 
		        {
		            return debuggedObject.GetDebuggerDisplay("GeneralNature") == null ? (SDSGeneralNature?) null : new SDSGeneralNature?((SDSGeneralNature) debuggedObject.GetDebuggerDisplay("GeneralNature"));
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("GeneralNature", value);
		        }	
		    }

			public NoYes? IqamaValidity
		    {
		        get 
		        {
		            return debuggedObject.GetDebuggerDisplay("IqamaValidity") == null ? (NoYes?) null : new NoYes?((NoYes) debuggedObject.GetDebuggerDisplay("IqamaValidity"));
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("IqamaValidity", value);
		        }	
		    }

			public NoYes? LoanedItemValidity
		    {
		        get 
		        {
		            return debuggedObject.GetDebuggerDisplay("LoanedItemValidity") == null ? (NoYes?) null : new NoYes?((NoYes) debuggedObject.GetDebuggerDisplay("LoanedItemValidity"));
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("LoanedItemValidity", value);
		        }	
		    }

			public NoYes? MandatoryAttachment
		    {
		        get 
		        {
		            return debuggedObject.GetDebuggerDisplay("MandatoryAttachment") == null ? (NoYes?) null : new NoYes?((NoYes) debuggedObject.GetDebuggerDisplay("MandatoryAttachment"));
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("MandatoryAttachment", value);
		        }	
		    }

			public NoYes? NationalIdValidity
		    {
		        get 
		        {
		            return debuggedObject.GetDebuggerDisplay("NationalIdValidity") == null ? (NoYes?) null : new NoYes?((NoYes) debuggedObject.GetDebuggerDisplay("NationalIdValidity"));
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("NationalIdValidity", value);
		        }	
		    }

			public int? NoticePermissionDays
		    {
		        get 
		        {
		            return (int?) debuggedObject.GetDebuggerDisplay("NoticePermissionDays");
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("NoticePermissionDays", value);
		        }	
		    }

			public NoYes? PassportValidity
		    {
		        get 
		        {
		            return debuggedObject.GetDebuggerDisplay("PassportValidity") == null ? (NoYes?) null : new NoYes?((NoYes) debuggedObject.GetDebuggerDisplay("PassportValidity"));
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("PassportValidity", value);
		        }	
		    }

			public string ReportID
		    {
		        get 
		        {
		            return (string) debuggedObject.GetDebuggerDisplay("ReportID");
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("ReportID", value);
		        }	
		    }

			public string TransWF
		    {
		        get 
		        {
		            return (string) debuggedObject.GetDebuggerDisplay("TransWF");
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("TransWF", value);
		        }	
		    }

			public SDSGeneralTransferWorkerAction? TransferWorkerAction
		    {
		        get 
		        {
		            return debuggedObject.GetDebuggerDisplay("TransferWorkerAction") == null ? (SDSGeneralTransferWorkerAction?) null : new SDSGeneralTransferWorkerAction?((SDSGeneralTransferWorkerAction) debuggedObject.GetDebuggerDisplay("TransferWorkerAction"));
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("TransferWorkerAction", value);
		        }	
		    }

			public SDSGeneralReqMedicalCoveringType? MedicalCoveringType
		    {
		        get 
		        {
		            return debuggedObject.GetDebuggerDisplay("MedicalCoveringType") == null ? (SDSGeneralReqMedicalCoveringType?) null : new SDSGeneralReqMedicalCoveringType?((SDSGeneralReqMedicalCoveringType) debuggedObject.GetDebuggerDisplay("MedicalCoveringType"));
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("MedicalCoveringType", value);
		        }	
		    }

			public string MedicalPledgeEnglish
		    {
		        get 
		        {
		            return (string) debuggedObject.GetDebuggerDisplay("MedicalPledgeEnglish");
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("MedicalPledgeEnglish", value);
		        }	
		    }

			public string MedicalPledgeArabic
		    {
		        get 
		        {
		            return (string) debuggedObject.GetDebuggerDisplay("MedicalPledgeArabic");
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("MedicalPledgeArabic", value);
		        }	
		    }

			public NoYes? MedicalPledge
		    {
		        get 
		        {
		            return debuggedObject.GetDebuggerDisplay("MedicalPledge") == null ? (NoYes?) null : new NoYes?((NoYes) debuggedObject.GetDebuggerDisplay("MedicalPledge"));
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("MedicalPledge", value);
		        }	
		    }

			public NoYes? DisableTeamFilter
		    {
		        get 
		        {
		            return debuggedObject.GetDebuggerDisplay("DisableTeamFilter") == null ? (NoYes?) null : new NoYes?((NoYes) debuggedObject.GetDebuggerDisplay("DisableTeamFilter"));
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("DisableTeamFilter", value);
		        }	
		    }

			public NoYes? ReasonCode
		    {
		        get 
		        {
		            return debuggedObject.GetDebuggerDisplay("ReasonCode") == null ? (NoYes?) null : new NoYes?((NoYes) debuggedObject.GetDebuggerDisplay("ReasonCode"));
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("ReasonCode", value);
		        }	
		    }

			public string PolicyCode
		    {
		        get 
		        {
		            return (string) debuggedObject.GetDebuggerDisplay("PolicyCode");
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("PolicyCode", value);
		        }	
		    }

			public NoYes? SendLetterByEmail
		    {
		        get 
		        {
		            return debuggedObject.GetDebuggerDisplay("SendLetterByEmail") == null ? (NoYes?) null : new NoYes?((NoYes) debuggedObject.GetDebuggerDisplay("SendLetterByEmail"));
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("SendLetterByEmail", value);
		        }	
		    }

			public NoYes? MandatoryComment
		    {
		        get 
		        {
		            return debuggedObject.GetDebuggerDisplay("MandatoryComment") == null ? (NoYes?) null : new NoYes?((NoYes) debuggedObject.GetDebuggerDisplay("MandatoryComment"));
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("MandatoryComment", value);
		        }	
		    }

			public NoYes? RestrictWithBankLoan
		    {
		        get 
		        {
		            return debuggedObject.GetDebuggerDisplay("RestrictWithBankLoan") == null ? (NoYes?) null : new NoYes?((NoYes) debuggedObject.GetDebuggerDisplay("RestrictWithBankLoan"));
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("RestrictWithBankLoan", value);
		        }	
		    }

			public NoYes? JobConfirmation
		    {
		        get 
		        {
		            return debuggedObject.GetDebuggerDisplay("JobConfirmation") == null ? (NoYes?) null : new NoYes?((NoYes) debuggedObject.GetDebuggerDisplay("JobConfirmation"));
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("JobConfirmation", value);
		        }	
		    }

			public NoYes? JoiningConfirmation
		    {
		        get 
		        {
		            return debuggedObject.GetDebuggerDisplay("JoiningConfirmation") == null ? (NoYes?) null : new NoYes?((NoYes) debuggedObject.GetDebuggerDisplay("JoiningConfirmation"));
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("JoiningConfirmation", value);
		        }	
		    }

			public NoYes? MandatorySignature
		    {
		        get 
		        {
		            return debuggedObject.GetDebuggerDisplay("MandatorySignature") == null ? (NoYes?) null : new NoYes?((NoYes) debuggedObject.GetDebuggerDisplay("MandatorySignature"));
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("MandatorySignature", value);
		        }	
		    }

			public string ConfirmationArabicText
		    {
		        get 
		        {
		            return (string) debuggedObject.GetDebuggerDisplay("ConfirmationArabicText");
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("ConfirmationArabicText", value);
		        }	
		    }

			public string ConfirmationEnglishText
		    {
		        get 
		        {
		            return (string) debuggedObject.GetDebuggerDisplay("ConfirmationEnglishText");
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("ConfirmationEnglishText", value);
		        }	
		    }

			public NoYes? MandatoryConfirmation
		    {
		        get 
		        {
		            return debuggedObject.GetDebuggerDisplay("MandatoryConfirmation") == null ? (NoYes?) null : new NoYes?((NoYes) debuggedObject.GetDebuggerDisplay("MandatoryConfirmation"));
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("MandatoryConfirmation", value);
		        }	
		    }

			public object SysRowVersionNumber
		    {
		        get 
		        {
		            return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
		        }
		        set 
		        {
		            debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
		        }	
		    }

			public NoYes? ShowMRNNumber
		    {
		        get 
		        {
		            return debuggedObject.GetDebuggerDisplay("ShowMRNNumber") == null ? (NoYes?) null : new NoYes?((NoYes) debuggedObject.GetDebuggerDisplay("ShowMRNNumber"));
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("ShowMRNNumber", value);
		        }	
		    }

			public string ThirdPartyReference
		    {
		        get 
		        {
		            return (string) debuggedObject.GetDebuggerDisplay("ThirdPartyReference");
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("ThirdPartyReference", value);
		        }	
		    }

			public SDSTransReferenceType? TransReferenceType
		    {
		        get 
		        {
		            return debuggedObject.GetDebuggerDisplay("TransReferenceType") == null ? (SDSTransReferenceType?) null : new SDSTransReferenceType?((SDSTransReferenceType) debuggedObject.GetDebuggerDisplay("TransReferenceType"));
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("TransReferenceType", value);
		        }	
		    }

			public NoYes? PayrollAction
		    {
		        get 
		        {
		            return debuggedObject.GetDebuggerDisplay("PayrollAction") == null ? (NoYes?) null : new NoYes?((NoYes) debuggedObject.GetDebuggerDisplay("PayrollAction"));
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("PayrollAction", value);
		        }	
		    }

			public decimal? ServiceValue
		    {
		        get 
		        {
		            return (decimal?) debuggedObject.GetDebuggerDisplay("ServiceValue");
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("ServiceValue", value);
		        }	
		    }

			public NoYes? AllowEditServiceValue
		    {
		        get 
		        {
		            return debuggedObject.GetDebuggerDisplay("AllowEditServiceValue") == null ? (NoYes?) null : new NoYes?((NoYes) debuggedObject.GetDebuggerDisplay("AllowEditServiceValue"));
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("AllowEditServiceValue", value);
		        }	
		    }

			public NoYes? InActive
		    {
		        get 
		        {
		            return debuggedObject.GetDebuggerDisplay("InActive") == null ? (NoYes?) null : new NoYes?((NoYes) debuggedObject.GetDebuggerDisplay("InActive"));
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("InActive", value);
		        }	
		    }

			public NoYes? OneTimeRequest
		    {
		        get 
		        {
		            return debuggedObject.GetDebuggerDisplay("OneTimeRequest") == null ? (NoYes?) null : new NoYes?((NoYes) debuggedObject.GetDebuggerDisplay("OneTimeRequest"));
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("OneTimeRequest", value);
		        }	
		    }

			public RALRANORPledgeNature? PledgeNature
		    {
		        get 
		        {
		            return debuggedObject.GetDebuggerDisplay("PledgeNature") == null ? (RALRANORPledgeNature?) null : new RALRANORPledgeNature?((RALRANORPledgeNature) debuggedObject.GetDebuggerDisplay("PledgeNature"));
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("PledgeNature", value);
		        }	
		    }

			public NoYes? BankLoan
		    {
		        get 
		        {
		            return debuggedObject.GetDebuggerDisplay("BankLoan") == null ? (NoYes?) null : new NoYes?((NoYes) debuggedObject.GetDebuggerDisplay("BankLoan"));
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("BankLoan", value);
		        }	
		    }

			public decimal? MaxServiceValue
		    {
		        get 
		        {
		            return (decimal?) debuggedObject.GetDebuggerDisplay("MaxServiceValue");
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("MaxServiceValue", value);
		        }	
		    }

			public string VisitorMailTemplate
		    {
		        get 
		        {
		            return (string) debuggedObject.GetDebuggerDisplay("VisitorMailTemplate");
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("VisitorMailTemplate", value);
		        }	
		    }

			public NoYes? DisableVisitorEmail
		    {
		        get 
		        {
		            return debuggedObject.GetDebuggerDisplay("DisableVisitorEmail") == null ? (NoYes?) null : new NoYes?((NoYes) debuggedObject.GetDebuggerDisplay("DisableVisitorEmail"));
		        }
		        set 
		        {
		            debuggedObject.SetNullableFieldValue("DisableVisitorEmail", value);
		        }	
		    }

	        public object Base_Fields
	        {
	        	get
	        	{   
	        	    TableSystemFields ret = new TableSystemFields(debuggedObject);
	                return ret;
	            }
	        }

	        public object Extension_Fields
	        {
	        	get
	        	{   
	        	    TableExtensionFields ret = new TableExtensionFields(debuggedObject);
	                return ret;
	            }
	        }

		}
	}
}
