namespace Dynamics.AX.Application;

using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;

[System.Serializable]
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
[System.Diagnostics.DebuggerTypeProxy(typeof(SDSBusinessTripType.SDSBusinessTripTypeDebuggerProxy))]
public class SDSBusinessTripType : Microsoft.Dynamics.Ax.Xpp.Common
{
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_SDSBusinessTripTypeId;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_BusinessTripTypeId_ID;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_Category_ID;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_CycleCategory_ID;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_Description_ID;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_IncludeInMaxYearTripCount_ID;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_PerdieemCover_ID;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_IqamaValidity_ID;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_LoanedItemValidity_ID;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_MandatoryAttachment_ID;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_NationalIdValidity_ID;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_PassportValidity_ID;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_ReasonCode_ID;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_AlternativeWorkers_ID;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_MandatoryComment_ID;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_MandatoryConfirmationMark_ID;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_AllowedBackDatedDays_ID;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_ConfirmationArabicText_ID;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_ConfirmationEnglishText_ID;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_ProjAllocationType_ID;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_ProjectIdMandatory_ID;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_TrvExpType_ID;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_SysRowVersionNumber_ID;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_HideBusinessTripMeal_ID;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_HideBusinessTripTransportation_ID;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_HideBusinessTripAccommodation_ID;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_BusinessTripShowTravelDates_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_BusinessTripMandatoryTravelDates_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_WorkflowDelegationRequired_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_InActive_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_ExcludeTrainingExpensesAmount_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_OnlineTraining_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_MandatoryTrainingExpense_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_HideTrainingExpenseCurrency_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_AllowEditTrainingExpenseCurrency_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_AllowThirdPartyReport_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_AllowPrintOnMobile_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_ThirdPartyReportDesignName_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_ThirdPartyReportName_ID;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_BackDatedEffectiveFrom_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_QuestionnaireGroupId_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_QuestionnaireValidationStepName_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_AllowThirdPartySecondaryReport_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_AllowSecondaryPrintOnMobile_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_ThirdPartySecondaryReportDesignName_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_ThirdPartySecondaryReportName_ID;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly new int __k_TypeIdx_Idx_ID;
    
    public delegate bool checkMandatoryProjectIdDelegate(SDSBusinessTripType p0);
    public delegate SDSBusinessTripType findDelegate(string p0, bool p1, ConcurrencyModel p2);


    public delegate string getConfrimationTextArDelegate(SDSBusinessTripType p0);


    public delegate string getConfrimationTextEnDelegate(SDSBusinessTripType p0);


    public delegate string translateTextDelegate(SDSBusinessTripType p0);


    public delegate bool validateWriteDelegate(SDSBusinessTripType p0);
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPreHandler;


    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPostHandler;


    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate translateTextPreHandler;


    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate translateTextPostHandler;


    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getConfrimationTextEnPreHandler;


    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getConfrimationTextEnPostHandler;


    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getConfrimationTextArPreHandler;


    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getConfrimationTextArPostHandler;


    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateWritePreHandler;


    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateWritePostHandler;


    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate checkMandatoryProjectIdPreHandler;


    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate checkMandatoryProjectIdPostHandler;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodCallStacks;


    public SDSBusinessTripType() : 
            base(__k_SDSBusinessTripTypeId)
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    static SDSBusinessTripType()
    {
        try
        {
            __k_SDSBusinessTripTypeId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("SDSBusinessTripType");
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSBusinessTripType");
            __k_BusinessTripTypeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "BusinessTripTypeId");
            __k_Category_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "Category");
            __k_CycleCategory_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "CycleCategory");
            __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "Description");
            __k_IncludeInMaxYearTripCount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "IncludeInMaxYearTripCount");
            __k_PerdieemCover_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "PerdieemCover");
            __k_IqamaValidity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "IqamaValidity");
            __k_LoanedItemValidity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "LoanedItemValidity");
            __k_MandatoryAttachment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "MandatoryAttachment");
            __k_NationalIdValidity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "NationalIdValidity");
            __k_PassportValidity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "PassportValidity");
            __k_ReasonCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "ReasonCode");
            __k_AlternativeWorkers_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "AlternativeWorkers");
            __k_MandatoryComment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "MandatoryComment");
            __k_MandatoryConfirmationMark_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "MandatoryConfirmationMark");
            __k_AllowedBackDatedDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "AllowedBackDatedDays");
            __k_ConfirmationArabicText_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "ConfirmationArabicText");
            __k_ConfirmationEnglishText_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "ConfirmationEnglishText");
            __k_ProjAllocationType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "ProjAllocationType");
            __k_ProjectIdMandatory_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "ProjectIdMandatory");
            __k_TrvExpType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "TrvExpType");
            __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "SysRowVersionNumber");
            __k_HideBusinessTripMeal_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "HideBusinessTripMeal");
            __k_HideBusinessTripTransportation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "HideBusinessTripTransportation");
            __k_HideBusinessTripAccommodation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "HideBusinessTripAccommodation");
            __k_BusinessTripShowTravelDates_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "BusinessTripShowTravelDates");
            __k_BusinessTripMandatoryTravelDates_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "BusinessTripMandatoryTravelDates");
            __k_WorkflowDelegationRequired_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "WorkflowDelegationRequired");
            __k_InActive_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "InActive");
            __k_ExcludeTrainingExpensesAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "ExcludeTrainingExpensesAmount");
            __k_OnlineTraining_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "OnlineTraining");
            __k_MandatoryTrainingExpense_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "MandatoryTrainingExpense");
            __k_HideTrainingExpenseCurrency_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "HideTrainingExpenseCurrency");
            __k_AllowEditTrainingExpenseCurrency_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "AllowEditTrainingExpenseCurrency");

            __k_AllowThirdPartyReport_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "AllowThirdPartyReport");

            __k_AllowPrintOnMobile_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "AllowPrintOnMobile");

            __k_ThirdPartyReportDesignName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "ThirdPartyReportDesignName");

            __k_ThirdPartyReportName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "ThirdPartyReportName");

            __k_BackDatedEffectiveFrom_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "BackDatedEffectiveFrom");

            __k_QuestionnaireGroupId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "QuestionnaireGroupId");

            __k_QuestionnaireValidationStepName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "QuestionnaireValidationStepName");

            __k_AllowThirdPartySecondaryReport_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "AllowThirdPartySecondaryReport");

            __k_AllowSecondaryPrintOnMobile_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "AllowSecondaryPrintOnMobile");

            __k_ThirdPartySecondaryReportDesignName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "ThirdPartySecondaryReportDesignName");

            __k_ThirdPartySecondaryReportName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripTypeId, "ThirdPartySecondaryReportName");

            __k_TypeIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_SDSBusinessTripTypeId, "TypeIdx");
        }
        catch (System.Exception _ex)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex);
        }
    }
    
    public SDSBusinessTripType(int callFromRun) : 
            base(callFromRun)
    {
    }
    
    public SDSBusinessTripType(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursorFromRun) : 
            base(cursorFromRun)
    {
    }
    
    public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
    {
        return new Dynamics.AX.Application.SDSBusinessTripType();
    }
    
    public string BusinessTripTypeId
    {
        get
        {
            return (string)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_BusinessTripTypeId_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_BusinessTripTypeId_ID);
        }
    }
    
    public Dynamics.AX.Application.SDSBTCategory Category
    {
        get
        {
            return (Dynamics.AX.Application.SDSBTCategory)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_Category_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_Category_ID);
        }
    }
    
    public Dynamics.AX.Application.SDSBTCycleCategory CycleCategory
    {
        get
        {
            return (Dynamics.AX.Application.SDSBTCycleCategory)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_CycleCategory_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_CycleCategory_ID);
        }
    }
    
    public string Description
    {
        get
        {
            return (string)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_Description_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_Description_ID);
        }
    }
    
    public NoYes IncludeInMaxYearTripCount
    {
        get
        {
            return (NoYes)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_IncludeInMaxYearTripCount_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_IncludeInMaxYearTripCount_ID);
        }
    }
    
    public Dynamics.AX.Application.SDSPerdieemCover PerdieemCover
    {
        get
        {
            return (Dynamics.AX.Application.SDSPerdieemCover)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_PerdieemCover_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_PerdieemCover_ID);
        }
    }
    
    public NoYes IqamaValidity
    {
        get
        {
            return (NoYes)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_IqamaValidity_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_IqamaValidity_ID);
        }
    }
    
    public NoYes LoanedItemValidity
    {
        get
        {
            return (NoYes)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_LoanedItemValidity_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_LoanedItemValidity_ID);
        }
    }
    
    public NoYes MandatoryAttachment
    {
        get
        {
            return (NoYes)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_MandatoryAttachment_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_MandatoryAttachment_ID);
        }
    }
    
    public NoYes NationalIdValidity
    {
        get
        {
            return (NoYes)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_NationalIdValidity_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_NationalIdValidity_ID);
        }
    }
    
    public NoYes PassportValidity
    {
        get
        {
            return (NoYes)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_PassportValidity_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_PassportValidity_ID);
        }
    }
    
    public NoYes ReasonCode
    {
        get
        {
            return (NoYes)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_ReasonCode_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_ReasonCode_ID);
        }
    }
    
    public NoYes AlternativeWorkers
    {
        get
        {
            return (NoYes)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_AlternativeWorkers_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_AlternativeWorkers_ID);
        }
    }
    
    public NoYes MandatoryComment
    {
        get
        {
            return (NoYes)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_MandatoryComment_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_MandatoryComment_ID);
        }
    }
    
    public NoYes MandatoryConfirmationMark
    {
        get
        {
            return (NoYes)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_MandatoryConfirmationMark_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_MandatoryConfirmationMark_ID);
        }
    }
    
    public int AllowedBackDatedDays
    {
        get
        {
            return (int)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_AllowedBackDatedDays_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_AllowedBackDatedDays_ID);
        }
    }
    
    public string ConfirmationArabicText
    {
        get
        {
            return (string)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_ConfirmationArabicText_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_ConfirmationArabicText_ID);
        }
    }
    
    public string ConfirmationEnglishText
    {
        get
        {
            return (string)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_ConfirmationEnglishText_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_ConfirmationEnglishText_ID);
        }
    }
    
    public Dynamics.AX.Application.SDSProjAllocationType ProjAllocationType
    {
        get
        {
            return (Dynamics.AX.Application.SDSProjAllocationType)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_ProjAllocationType_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_ProjAllocationType_ID);
        }
    }
    
    public NoYes ProjectIdMandatory
    {
        get
        {
            return (NoYes)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_ProjectIdMandatory_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_ProjectIdMandatory_ID);
        }
    }
    
    public Dynamics.AX.Application.SDSTrvExpType TrvExpType
    {
        get
        {
            return (Dynamics.AX.Application.SDSTrvExpType)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_TrvExpType_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_TrvExpType_ID);
        }
    }
    
    public long SysRowVersionNumber
    {
        get
        {
            return (long)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_SysRowVersionNumber_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_SysRowVersionNumber_ID);
        }
    }
    
    public NoYes HideBusinessTripMeal
    {
        get
        {
            return (NoYes)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_HideBusinessTripMeal_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_HideBusinessTripMeal_ID);
        }
    }
    
    public NoYes HideBusinessTripTransportation
    {
        get
        {
            return (NoYes)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_HideBusinessTripTransportation_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_HideBusinessTripTransportation_ID);
        }
    }
    
    public NoYes HideBusinessTripAccommodation
    {
        get
        {
            return (NoYes)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_HideBusinessTripAccommodation_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_HideBusinessTripAccommodation_ID);
        }
    }
    
    public NoYes BusinessTripShowTravelDates
    {
        get
        {
            return (NoYes)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_BusinessTripShowTravelDates_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_BusinessTripShowTravelDates_ID);
        }
    }

    public NoYes BusinessTripMandatoryTravelDates
    {
        get
        {
            return (NoYes)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_BusinessTripMandatoryTravelDates_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_BusinessTripMandatoryTravelDates_ID);
        }
    }

    public NoYes WorkflowDelegationRequired
    {
        get
        {
            return (NoYes)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_WorkflowDelegationRequired_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_WorkflowDelegationRequired_ID);
        }
    }

    public NoYes InActive
    {
        get
        {
            return (NoYes)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_InActive_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_InActive_ID);
        }
    }

    public NoYes ExcludeTrainingExpensesAmount
    {
        get
        {
            return (NoYes)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_ExcludeTrainingExpensesAmount_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_ExcludeTrainingExpensesAmount_ID);
        }
    }

    public NoYes OnlineTraining
    {
        get
        {
            return (NoYes)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_OnlineTraining_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_OnlineTraining_ID);
        }
    }

    public NoYes MandatoryTrainingExpense
    {
        get
        {
            return (NoYes)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_MandatoryTrainingExpense_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_MandatoryTrainingExpense_ID);
        }
    }

    public NoYes HideTrainingExpenseCurrency
    {
        get
        {
            return (NoYes)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_HideTrainingExpenseCurrency_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_HideTrainingExpenseCurrency_ID);
        }
    }

    public NoYes AllowEditTrainingExpenseCurrency
    {
        get
        {
            return (NoYes)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_AllowEditTrainingExpenseCurrency_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_AllowEditTrainingExpenseCurrency_ID);
        }
    }

    public NoYes AllowThirdPartyReport
    {
        get
        {
            return (NoYes)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_AllowThirdPartyReport_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_AllowThirdPartyReport_ID);
        }
    }

    public NoYes AllowPrintOnMobile
    {
        get
        {
            return (NoYes)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_AllowPrintOnMobile_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_AllowPrintOnMobile_ID);
        }
    }

    public string ThirdPartyReportDesignName
    {
        get
        {
            return (string)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_ThirdPartyReportDesignName_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_ThirdPartyReportDesignName_ID);
        }
    }

    public string ThirdPartyReportName
    {
        get
        {
            return (string)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_ThirdPartyReportName_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_ThirdPartyReportName_ID);
        }
    }
    
    public Dynamics.AX.Application.RALRANORLeaveEffectiveFrom BackDatedEffectiveFrom
    {
        get
        {
            return (Dynamics.AX.Application.RALRANORLeaveEffectiveFrom)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_BackDatedEffectiveFrom_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_BackDatedEffectiveFrom_ID);
        }
    }

    public string QuestionnaireGroupId
    {
        get
        {
            return (string)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_QuestionnaireGroupId_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_QuestionnaireGroupId_ID);
        }
    }

    public string QuestionnaireValidationStepName
    {
        get
        {
            return (string)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_QuestionnaireValidationStepName_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_QuestionnaireValidationStepName_ID);
        }
    }

    public NoYes AllowThirdPartySecondaryReport
    {
        get
        {
            return (NoYes)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_AllowThirdPartySecondaryReport_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_AllowThirdPartySecondaryReport_ID);
        }
    }

    public NoYes AllowSecondaryPrintOnMobile
    {
        get
        {
            return (NoYes)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_AllowSecondaryPrintOnMobile_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_AllowSecondaryPrintOnMobile_ID);
        }
    }

    public string ThirdPartySecondaryReportDesignName
    {
        get
        {
            return (string)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_ThirdPartySecondaryReportDesignName_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_ThirdPartySecondaryReportDesignName_ID);
        }
    }

    public string ThirdPartySecondaryReportName
    {
        get
        {
            return (string)base.Field(Dynamics.AX.Application.SDSBusinessTripType.__k_ThirdPartySecondaryReportName_ID);
        }
        set
        {
            base.FieldSet(value, Dynamics.AX.Application.SDSBusinessTripType.__k_ThirdPartySecondaryReportName_ID);
        }
    }
    
    public override int __tablehandle()
    {
        return Dynamics.AX.Application.SDSBusinessTripType.__k_SDSBusinessTripTypeId;
    }
    
    public new Dynamics.AX.Application.SDSBusinessTripType orig()
    {
        Microsoft.Dynamics.Ax.Xpp.Common _record = base.orig();
        Dynamics.AX.Application.SDSBusinessTripType _tableRecord;
        if (!((object)_record.GetType() == (object)typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
        {
            _tableRecord = ((Dynamics.AX.Application.SDSBusinessTripType)(_record.GetMapTable()));
        }
        else
        {
            _tableRecord = new Dynamics.AX.Application.SDSBusinessTripType();
            _tableRecord.SetNullCursor();
        }
        
        return _tableRecord;
    }
    
    public new Dynamics.AX.Application.SDSBusinessTripType data()
    {
        Microsoft.Dynamics.Ax.Xpp.Common _record = base.data();
        Dynamics.AX.Application.SDSBusinessTripType _tableRecord;
        if (!((object)_record.GetType() == (object)typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
        {
            _tableRecord = ((Dynamics.AX.Application.SDSBusinessTripType)(_record.GetMapTable()));
        }
        else
        {
            _tableRecord = new Dynamics.AX.Application.SDSBusinessTripType();
            _tableRecord.SetNullCursor();
        }
        
        return _tableRecord;
    }
    
    public new Dynamics.AX.Application.SDSBusinessTripType data(Microsoft.Dynamics.Ax.Xpp.Common _r)
    {
        Microsoft.Dynamics.Ax.Xpp.Common _record = base.data(_r);
        Dynamics.AX.Application.SDSBusinessTripType _tableRecord;
        if (!((object)_record.GetType() == (object)typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
        {
            _tableRecord = ((Dynamics.AX.Application.SDSBusinessTripType)(_record.GetMapTable()));
        }
        else
        {
            _tableRecord = new Dynamics.AX.Application.SDSBusinessTripType();
            _tableRecord.SetNullCursor();
        }
        
        return _tableRecord;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    [System.Diagnostics.DebuggerHidden()]
    public static Dynamics.AX.Application.SDSBusinessTripType find([In()] string _typeId, [In()] bool _forUpdate, [In()] ConcurrencyModel _concurrencyModel, [In()] [DefaultParameterValue(true)] bool useDefaultForUpdate, [In()] [DefaultParameterValue(true)] bool useDefaultConcurrencyModel)
    {
        if (useDefaultForUpdate)
        {
            _forUpdate = false;
        }
        
        if (useDefaultConcurrencyModel)
        {
            _concurrencyModel = ConcurrencyModel.Auto;
        }
        
        if ((Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.findList.Count > 0))
        {
            try
            {
                if ((Dynamics.AX.Application.SDSBusinessTripType.getFindCallStack() == null))
                {
                    Dynamics.AX.Application.SDSBusinessTripType.setFindCallStack(new System.Collections.Generic.Stack<int>());
                }
                
                Dynamics.AX.Application.SDSBusinessTripType.getFindCallStack().Push(0);
                return Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.findNext(null, _typeId, _forUpdate, _concurrencyModel, useDefaultForUpdate, useDefaultConcurrencyModel);
            }
            finally
            {
                Dynamics.AX.Application.SDSBusinessTripType.getFindCallStack().Pop();
                if ((Dynamics.AX.Application.SDSBusinessTripType.getFindCallStack().Count <= 0))
                {
                    Dynamics.AX.Application.SDSBusinessTripType.setFindCallStack(null);
                }
                
            }
        }
        
        return Dynamics.AX.Application.SDSBusinessTripType.findInternal(_typeId, _forUpdate, _concurrencyModel, useDefaultForUpdate, useDefaultConcurrencyModel);
    }
    
    [System.Diagnostics.DebuggerHidden()]
    public static Dynamics.AX.Application.SDSBusinessTripType find([In()] string _typeId)
    {
        bool _forUpdate = default;
        ConcurrencyModel _concurrencyModel = default;
        return Dynamics.AX.Application.SDSBusinessTripType.find(_typeId, _forUpdate, _concurrencyModel, true, true);
    }
    
    [System.Diagnostics.DebuggerHidden()]
    public static Dynamics.AX.Application.SDSBusinessTripType find([In()] string _typeId, [In()] bool _forUpdate)
    {
        ConcurrencyModel _concurrencyModel = default;
        return Dynamics.AX.Application.SDSBusinessTripType.find(_typeId, _forUpdate, _concurrencyModel, false, true);
    }
    
    [System.Diagnostics.DebuggerHidden()]
    public static Dynamics.AX.Application.SDSBusinessTripType find([In()] string _typeId, [In()] bool _forUpdate, [In()] ConcurrencyModel _concurrencyModel)
    {
        return Dynamics.AX.Application.SDSBusinessTripType.find(_typeId, _forUpdate, _concurrencyModel, false, false);
    }

    public static Dynamics.AX.Application.SDSBusinessTripType findInternal([In()] string _typeId, [In()] bool _forUpdate, [In()] ConcurrencyModel _concurrencyModel, [In()] [DefaultParameterValue(true)] bool useDefaultForUpdate, [In()] [DefaultParameterValue(true)] bool useDefaultConcurrencyModel)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventHandlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool enterTraceScope = false;
        Dynamics.AX.Application.SDSBusinessTripType retVal = default(Dynamics.AX.Application.SDSBusinessTripType);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripType.xpp", "Dynamics.AX.Application.SDSBusinessTripType::find", 19);
            enterTraceScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripType.find", 1, "Brivanor");
            if (((Dynamics.AX.Application.SDSBusinessTripType.findPreHandler != null) || (Dynamics.AX.Application.SDSBusinessTripType.findPostHandler != null)))
            {
                eventHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if ((Dynamics.AX.Application.SDSBusinessTripType.findPreHandler != null))
                {
                    eventHandlerArgs.addArg("_typeId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_typeId, "SDSBusinessTripTypeId"));
                    eventHandlerArgs.addArg("_forUpdate", _forUpdate);
                    eventHandlerArgs.addArg("_concurrencyModel", _concurrencyModel);
                    Dynamics.AX.Application.SDSBusinessTripType.findPreHandler(eventHandlerArgs);
                    _typeId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventHandlerArgs.getArg("_typeId"));
                    _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventHandlerArgs.getArg("_forUpdate"));
                    _concurrencyModel = ((ConcurrencyModel)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(eventHandlerArgs.getArg("_concurrencyModel"))));
                }
                
            }
            
            Dynamics.AX.Application.SDSBusinessTripType __query = new Dynamics.AX.Application.SDSBusinessTripType();
            _typeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_typeId, "SDSBusinessTripTypeId");
            __query.selectForUpdate(_forUpdate);
            if ((_forUpdate && (_concurrencyModel != ConcurrencyModel.Auto)))
            {
                __query.concurrencyModel(((int)(_concurrencyModel)));
            }
            
            __query.Find(__query.__tablehandle());
            __query.FirstOnly();
            Dynamics.AX.Application.SDSBusinessTripType _p = __query;
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_p, Dynamics.AX.Application.SDSBusinessTripType.__k_BusinessTripTypeId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_typeId), ((int)(18))), __query);
            __query.EndFind();
            retVal = __query;
            if ((Dynamics.AX.Application.SDSBusinessTripType.findPostHandler != null))
            {
                eventHandlerArgs.setArg("_typeId", _typeId);
                eventHandlerArgs.setArg("_forUpdate", _forUpdate);
                eventHandlerArgs.setArg("_concurrencyModel", _concurrencyModel);
                eventHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                eventHandlerArgs.setReturnValue(retVal);
                Dynamics.AX.Application.SDSBusinessTripType.findPostHandler(eventHandlerArgs);
                Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(eventHandlerArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                if ((returnedRecord != null) && !((object)returnedRecord.GetType() == (object)typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                {
                    retVal = ((Dynamics.AX.Application.SDSBusinessTripType)(returnedRecord.GetMapTable()));
                }
                else
                {
                    retVal = new Dynamics.AX.Application.SDSBusinessTripType();
                    retVal.SetNullCursor();
                }
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripType.xpp", "Dynamics.AX.Application.SDSBusinessTripType::find", 19);
            if (enterTraceScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripType.find", 1, "Brivanor");
            }
            
        }
        
        return retVal;
    }
    
    [System.Diagnostics.DebuggerHidden()]
    public string translateText()
    {
        if ((Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.translateTextList.Count > 0))
        {
            System.Collections.Generic.Stack<int> st = null;
            try
            {
                st = this.getCallStack("translateText");
                st.Push(0);
                return Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.translateTextNext(this);
            }
            finally
            {
                st.Pop();
                if ((st.Count <= 0))
                {
                    this.removeCallStack("translateText");
                }
                
            }
        }
        
        return this.translateTextInternal();
    }
    
    public string translateTextInternal()
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventHandlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        Dynamics.AX.Application.MPTranslator _translator = default(Dynamics.AX.Application.MPTranslator);
        bool enterTraceScope = false;
        string retVal = default(string);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripType.xpp", "Dynamics.AX.Application.SDSBusinessTripType::translateText", 39);
            enterTraceScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripType.translateText", 1, "Brivanor");
            if (((Dynamics.AX.Application.SDSBusinessTripType.translateTextPreHandler != null) || (Dynamics.AX.Application.SDSBusinessTripType.translateTextPostHandler != null)))
            {
                eventHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if ((Dynamics.AX.Application.SDSBusinessTripType.translateTextPreHandler != null))
                {
                    Dynamics.AX.Application.SDSBusinessTripType.translateTextPreHandler(eventHandlerArgs);
                }
                
            }
            
            _translator = new Dynamics.AX.Application.MPTranslator();
            Dynamics.AX.Application.MPTranslator __query = _translator;
            string translatedText = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            __query.Find(__query.__tablehandle());
            __query.FirstOnly();
            Dynamics.AX.Application.MPTranslator _p = __query;
            Microsoft.Dynamics.Ax.Xpp.binNode _p1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_p, Dynamics.AX.Application.MPTranslator.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), ((int)(18)));
            Dynamics.AX.Application.MPTranslator _p2 = __query;
            Microsoft.Dynamics.Ax.Xpp.binNode _p3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_p1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_p2, Dynamics.AX.Application.MPTranslator.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.SDSBusinessTripType.__k_SDSBusinessTripTypeId), ((int)(18))), ((int)(13)));
            Dynamics.AX.Application.MPTranslator _p4 = __query;
            Microsoft.Dynamics.Ax.Xpp.binNode _p5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_p3, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_p4, Dynamics.AX.Application.MPTranslator.__k_LanguageId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((Dynamics.AX.Application.Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language()), ((int)(18))), ((int)(13)));
            Dynamics.AX.Application.MPTranslator _p6 = __query;
            Microsoft.Dynamics.Ax.Xpp.binNode _p7 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_p5, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_p6, Dynamics.AX.Application.MPTranslator.__k_FieldName_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode("BusinessTripTypeId"), ((int)(18))), ((int)(13)));
            Dynamics.AX.Application.MPTranslator _p8 = __query;
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_p7, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_p8, Dynamics.AX.Application.MPTranslator.__k_OriginalText_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.BusinessTripTypeId), ((int)(18))), ((int)(13))), __query);
            __query.EndFind();
            translatedText = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(__query.RecId, 0) == false) ? (__query.TranslatedText) : (this.BusinessTripTypeId)), "Description");
            retVal = translatedText;
            if ((Dynamics.AX.Application.SDSBusinessTripType.translateTextPostHandler != null))
            {
                eventHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                eventHandlerArgs.setReturnValue(retVal);
                Dynamics.AX.Application.SDSBusinessTripType.translateTextPostHandler(eventHandlerArgs);
                retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventHandlerArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripType.xpp", "Dynamics.AX.Application.SDSBusinessTripType::translateText", 39);
            if (enterTraceScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripType.translateText", 1, "Brivanor");
            }
            
            _translator?.dispose();
        }
        
        return retVal;
    }
    
    [System.Diagnostics.DebuggerHidden()]
    public string getConfrimationTextEn()
    {
        if ((Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.getConfrimationTextEnList.Count > 0))
        {
            System.Collections.Generic.Stack<int> st = null;
            try
            {
                st = this.getCallStack("getConfrimationTextEn");
                st.Push(0);
                return Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.getConfrimationTextEnNext(this);
            }
            finally
            {
                st.Pop();
                if ((st.Count <= 0))
                {
                    this.removeCallStack("getConfrimationTextEn");
                }
                
            }
        }
        
        return this.getConfrimationTextEnInternal();
    }
    
    public string getConfrimationTextEnInternal()
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventHandlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool enterTraceScope = false;
        string retVal = default(string);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripType.xpp", "Dynamics.AX.Application.SDSBusinessTripType::getConfrimationTextEn", 58);
            enterTraceScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripType.getConfrimationTextEn", 1, "Brivanor");
            if (((Dynamics.AX.Application.SDSBusinessTripType.getConfrimationTextEnPreHandler != null) || (Dynamics.AX.Application.SDSBusinessTripType.getConfrimationTextEnPostHandler != null)))
            {
                eventHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if ((Dynamics.AX.Application.SDSBusinessTripType.getConfrimationTextEnPreHandler != null))
                {
                    Dynamics.AX.Application.SDSBusinessTripType.getConfrimationTextEnPreHandler(eventHandlerArgs);
                }
                
            }
            
            string textEn = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            if (!string.IsNullOrEmpty(this.ConfirmationEnglishText))
            {
                textEn = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.ConfirmationEnglishText, "Description255");
            }
            else
            {
                textEn = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("By submitting request you confirm all data has been shared under your personnel responsibility , Please accept in order to submit your request to workflow.", "Description255");
            }
            
            retVal = textEn;
            if ((Dynamics.AX.Application.SDSBusinessTripType.getConfrimationTextEnPostHandler != null))
            {
                eventHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                eventHandlerArgs.setReturnValue(retVal);
                Dynamics.AX.Application.SDSBusinessTripType.getConfrimationTextEnPostHandler(eventHandlerArgs);
                retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventHandlerArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripType.xpp", "Dynamics.AX.Application.SDSBusinessTripType::getConfrimationTextEn", 58);
            if (enterTraceScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripType.getConfrimationTextEn", 1, "Brivanor");
            }
            
        }
        
        return retVal;
    }
    
    [System.Diagnostics.DebuggerHidden()]
    public string getConfrimationTextAr()
    {
        if ((Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.getConfrimationTextArList.Count > 0))
        {
            System.Collections.Generic.Stack<int> st = null;
            try
            {
                st = this.getCallStack("getConfrimationTextAr");
                st.Push(0);
                return Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.getConfrimationTextArNext(this);
            }
            finally
            {
                st.Pop();
                if ((st.Count <= 0))
                {
                    this.removeCallStack("getConfrimationTextAr");
                }
                
            }
        }
        
        return this.getConfrimationTextArInternal();
    }
    
    public string getConfrimationTextArInternal()
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventHandlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool enterTraceScope = false;
        string retVal = default(string);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripType.xpp", "Dynamics.AX.Application.SDSBusinessTripType::getConfrimationTextAr", 74);
            enterTraceScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripType.getConfrimationTextAr", 1, "Brivanor");
            if (((Dynamics.AX.Application.SDSBusinessTripType.getConfrimationTextArPreHandler != null) || (Dynamics.AX.Application.SDSBusinessTripType.getConfrimationTextArPostHandler != null)))
            {
                eventHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if ((Dynamics.AX.Application.SDSBusinessTripType.getConfrimationTextArPreHandler != null))
                {
                    Dynamics.AX.Application.SDSBusinessTripType.getConfrimationTextArPreHandler(eventHandlerArgs);
                }
                
            }
            
            string textAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            if (!string.IsNullOrEmpty(this.ConfirmationArabicText))
            {
                textAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.ConfirmationArabicText, "Description255");
            }
            else
            {
                textAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("بتقديمك الطلب، فإنك تؤكد أن جميع البيانات التى تم إدخالها بالطلب تحت مسؤليتك الشخصية ويرجى الضغط على الموافقة حتى تتمكن من إرسال الطلب لسير العمل.", "Description255");
            }
            
            retVal = textAr;
            if ((Dynamics.AX.Application.SDSBusinessTripType.getConfrimationTextArPostHandler != null))
            {
                eventHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                eventHandlerArgs.setReturnValue(retVal);
                Dynamics.AX.Application.SDSBusinessTripType.getConfrimationTextArPostHandler(eventHandlerArgs);
                retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventHandlerArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripType.xpp", "Dynamics.AX.Application.SDSBusinessTripType::getConfrimationTextAr", 74);
            if (enterTraceScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripType.getConfrimationTextAr", 1, "Brivanor");
            }
            
        }
        
        return retVal;
    }
    
    [System.Diagnostics.DebuggerHidden()]
    public override bool validateWrite()
    {
        if ((Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.validateWriteList.Count > 0))
        {
            System.Collections.Generic.Stack<int> st = null;
            try
            {
                st = this.getCallStack("validateWrite");
                st.Push(0);
                return Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.validateWriteNext(this);
            }
            finally
            {
                st.Pop();
                if ((st.Count <= 0))
                {
                    this.removeCallStack("validateWrite");
                }
                
            }
        }
        
        return this.validateWriteInternal();
    }
    
    public bool validateWriteInternal()
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventHandlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool enterTraceScope = false;
        bool retVal = default(bool);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripType.xpp", "Dynamics.AX.Application.SDSBusinessTripType::validateWrite", 92);
            enterTraceScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripType.validateWrite", 1, "Brivanor");
            if (((Dynamics.AX.Application.SDSBusinessTripType.validateWritePreHandler != null) || (Dynamics.AX.Application.SDSBusinessTripType.validateWritePostHandler != null)))
            {
                eventHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if ((Dynamics.AX.Application.SDSBusinessTripType.validateWritePreHandler != null))
                {
                    Dynamics.AX.Application.SDSBusinessTripType.validateWritePreHandler(eventHandlerArgs);
                }
                
            }
            
            bool ret = false;
            ret = base.Validatewrite();
            ret = (ret && this.checkMandatoryProjectId());
            retVal = ret;
            if ((Dynamics.AX.Application.SDSBusinessTripType.validateWritePostHandler != null))
            {
                eventHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                eventHandlerArgs.setReturnValue(retVal);
                Dynamics.AX.Application.SDSBusinessTripType.validateWritePostHandler(eventHandlerArgs);
                retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventHandlerArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripType.xpp", "Dynamics.AX.Application.SDSBusinessTripType::validateWrite", 92);
            if (enterTraceScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripType.validateWrite", 1, "Brivanor");
            }
            
        }
        
        return retVal;
    }
    
    [System.Diagnostics.DebuggerHidden()]
    public bool checkMandatoryProjectId()
    {
        if ((Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.checkMandatoryProjectIdList.Count > 0))
        {
            System.Collections.Generic.Stack<int> st = null;
            try
            {
                st = this.getCallStack("checkMandatoryProjectId");
                st.Push(0);
                return Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.checkMandatoryProjectIdNext(this);
            }
            finally
            {
                st.Pop();
                if ((st.Count <= 0))
                {
                    this.removeCallStack("checkMandatoryProjectId");
                }
                
            }
        }
        
        return this.checkMandatoryProjectIdInternal();
    }
    
    public bool checkMandatoryProjectIdInternal()
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventHandlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool enterTraceScope = false;
        bool retVal = default(bool);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripType.xpp", "Dynamics.AX.Application.SDSBusinessTripType::checkMandatoryProjectId", 110);
            enterTraceScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripType.checkMandatoryProjectId", 1, "Brivanor");
            if (((Dynamics.AX.Application.SDSBusinessTripType.checkMandatoryProjectIdPreHandler != null) || (Dynamics.AX.Application.SDSBusinessTripType.checkMandatoryProjectIdPostHandler != null)))
            {
                eventHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if ((Dynamics.AX.Application.SDSBusinessTripType.checkMandatoryProjectIdPreHandler != null))
                {
                    Dynamics.AX.Application.SDSBusinessTripType.checkMandatoryProjectIdPreHandler(eventHandlerArgs);
                }
                
            }
            
            bool result = true;
            if (result)
            {
                if (((this.Category == Dynamics.AX.Application.SDSBTCategory.Business) && (this.ProjAllocationType == Dynamics.AX.Application.ExtensibleEnumValues.SDSProjAllocationType_Values.Multi) && this.ProjectIdMandatory == Microsoft.Dynamics.Ax.Xpp.NoYes.No))
                {
                    result = Dynamics.AX.Application.Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS7369"));
                }
                
            }
            
            retVal = result;
            if ((Dynamics.AX.Application.SDSBusinessTripType.checkMandatoryProjectIdPostHandler != null))
            {
                eventHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                eventHandlerArgs.setReturnValue(retVal);
                Dynamics.AX.Application.SDSBusinessTripType.checkMandatoryProjectIdPostHandler(eventHandlerArgs);
                retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventHandlerArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripType.xpp", "Dynamics.AX.Application.SDSBusinessTripType::checkMandatoryProjectId", 110);
            if (enterTraceScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripType.checkMandatoryProjectId", 1, "Brivanor");
            }
            
        }
        
        return retVal;
    }
    
    private System.Collections.Generic.Stack<int> getCallStack(string pre)
    {
        if ((this.methodCallStacks == null))
        {
            this.methodCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
        }
        
        System.Collections.Generic.Stack<int> st;
        if (this.methodCallStacks.TryGetValue(pre, out st))
        {
            return st;
        }
        
        st = new System.Collections.Generic.Stack<int>();
        this.methodCallStacks.Add(pre, st);
        return st;
    }
    
    private void removeCallStack(string pre)
    {
        this.methodCallStacks.Remove(pre);
    }
    
    public static System.Collections.Generic.Stack<int> getFindCallStack()
    {
        return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSBusinessTripType).TypeHandle.Value, 1))));
    }
    
    public static void setFindCallStack(System.Collections.Generic.Stack<int> value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSBusinessTripType).TypeHandle.Value, 1), value);
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSBusinessTripType), this);
        }
    }
    
    public class SDSBusinessTripTypeCoCHelper
    {
        public static System.Collections.Generic.List<Dynamics.AX.Application.SDSBusinessTripType.checkMandatoryProjectIdDelegate> checkMandatoryProjectIdList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSBusinessTripType.checkMandatoryProjectIdDelegate>(4);
        public static System.Collections.Generic.List<System.Type> checkMandatoryProjectIdTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<Dynamics.AX.Application.SDSBusinessTripType.findDelegate> findList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSBusinessTripType.findDelegate>(4);
        public static System.Collections.Generic.List<Dynamics.AX.Application.SDSBusinessTripType.getConfrimationTextArDelegate> getConfrimationTextArList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSBusinessTripType.getConfrimationTextArDelegate>(4);
        public static System.Collections.Generic.List<System.Type> getConfrimationTextArTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<Dynamics.AX.Application.SDSBusinessTripType.getConfrimationTextEnDelegate> getConfrimationTextEnList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSBusinessTripType.getConfrimationTextEnDelegate>(4);
        public static System.Collections.Generic.List<System.Type> getConfrimationTextEnTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<Dynamics.AX.Application.SDSBusinessTripType.translateTextDelegate> translateTextList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSBusinessTripType.translateTextDelegate>(4);
        public static System.Collections.Generic.List<System.Type> translateTextTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<Dynamics.AX.Application.SDSBusinessTripType.validateWriteDelegate> validateWriteList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSBusinessTripType.validateWriteDelegate>(4);
        public static System.Collections.Generic.List<System.Type> validateWriteTypeList = new System.Collections.Generic.List<System.Type>(4);
        
        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.SDSBusinessTripType findNext(Dynamics.AX.Application.SDSBusinessTripType instance, string typeId, bool forUpdate, ConcurrencyModel concurrencyModel, bool useDefaultForUpdate, bool useDefaultConcurrencyModel)
        {
            System.Collections.Generic.Stack<int> pre = Dynamics.AX.Application.SDSBusinessTripType.getFindCallStack();
            System.Collections.Generic.Stack<int> ce = pre;
            if (((pre != null) 
                        && (Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.findList != null)))
            {
                if ((ce.Count != 0))
                {
                    int index;
                    if ((((index = ce.Peek())) 
                                < Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.findList.Count))
                    {
                        Dynamics.AX.Application.SDSBusinessTripType.findDelegate __next = Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.findList[index];
                        string _typeId = typeId;
                        bool _forUpdate = forUpdate;
                        ConcurrencyModel _concurrencyModel = concurrencyModel;
                        System.Collections.Generic.Stack<int> _s = ce;
                        _s.Pop();
                        _s.Push((index + 1));
                        return __next(_typeId, _forUpdate, _concurrencyModel);
                    }
                    
                }
                
            }
            
            return Dynamics.AX.Application.SDSBusinessTripType.findInternal(typeId, forUpdate, concurrencyModel, useDefaultForUpdate, useDefaultConcurrencyModel);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static string translateTextNext(Dynamics.AX.Application.SDSBusinessTripType instance)
        {
            System.Collections.Generic.Stack<int> pre = instance.getCallStack("translateText");
            System.Collections.Generic.Stack<int> ce = pre;
            if (((pre != null) 
                        && (Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.translateTextList != null)))
            {
                if ((ce.Count != 0))
                {
                    int index;
                    if ((((index = ce.Peek())) 
                                < Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.translateTextList.Count))
                    {
                        while (((index < Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.translateTextTypeList.Count) 
                                    && !(instance.GetType().Equals(Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.translateTextTypeList[index]) 
                                    || instance.GetType().IsSubclassOf(Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.translateTextTypeList[index]))))
                        {
                            index++;
                        }
                        
                        if ((index >= Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.translateTextList.Count))
                        {
                            ce.Pop();
                            ce.Push(index);
                            return instance.translateTextInternal();
                        }
                        
                        Dynamics.AX.Application.SDSBusinessTripType.translateTextDelegate __next = Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.translateTextList[index];
                        Dynamics.AX.Application.SDSBusinessTripType _self = instance;
                        System.Collections.Generic.Stack<int> _s = ce;
                        _s.Pop();
                        _s.Push((index + 1));
                        return __next(_self);
                    }
                    
                }
                
            }
            
            return instance.translateTextInternal();
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static string getConfrimationTextEnNext(Dynamics.AX.Application.SDSBusinessTripType instance)
        {
            System.Collections.Generic.Stack<int> pre = instance.getCallStack("getConfrimationTextEn");
            System.Collections.Generic.Stack<int> ce = pre;
            if (((pre != null) 
                        && (Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.getConfrimationTextEnList != null)))
            {
                if ((ce.Count != 0))
                {
                    int index;
                    if ((((index = ce.Peek())) 
                                < Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.getConfrimationTextEnList.Count))
                    {
                        while (((index < Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.getConfrimationTextEnTypeList.Count) 
                                    && !(instance.GetType().Equals(Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.getConfrimationTextEnTypeList[index]) 
                                    || instance.GetType().IsSubclassOf(Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.getConfrimationTextEnTypeList[index]))))
                        {
                            index++;
                        }
                        
                        if ((index >= Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.getConfrimationTextEnList.Count))
                        {
                            ce.Pop();
                            ce.Push(index);
                            return instance.getConfrimationTextEnInternal();
                        }
                        
                        Dynamics.AX.Application.SDSBusinessTripType.getConfrimationTextEnDelegate __next = Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.getConfrimationTextEnList[index];
                        Dynamics.AX.Application.SDSBusinessTripType _self = instance;
                        System.Collections.Generic.Stack<int> _s = ce;
                        _s.Pop();
                        _s.Push((index + 1));
                        return __next(_self);
                    }
                    
                }
                
            }
            
            return instance.getConfrimationTextEnInternal();
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static string getConfrimationTextArNext(Dynamics.AX.Application.SDSBusinessTripType instance)
        {
            System.Collections.Generic.Stack<int> pre = instance.getCallStack("getConfrimationTextAr");
            System.Collections.Generic.Stack<int> ce = pre;
            if (((pre != null) 
                        && (Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.getConfrimationTextArList != null)))
            {
                if ((ce.Count != 0))
                {
                    int index;
                    if ((((index = ce.Peek())) 
                                < Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.getConfrimationTextArList.Count))
                    {
                        while (((index < Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.getConfrimationTextArTypeList.Count) 
                                    && !(instance.GetType().Equals(Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.getConfrimationTextArTypeList[index]) 
                                    || instance.GetType().IsSubclassOf(Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.getConfrimationTextArTypeList[index]))))
                        {
                            index++;
                        }
                        
                        if ((index >= Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.getConfrimationTextArList.Count))
                        {
                            ce.Pop();
                            ce.Push(index);
                            return instance.getConfrimationTextArInternal();
                        }
                        
                        Dynamics.AX.Application.SDSBusinessTripType.getConfrimationTextArDelegate __next = Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.getConfrimationTextArList[index];
                        Dynamics.AX.Application.SDSBusinessTripType _self = instance;
                        System.Collections.Generic.Stack<int> _s = ce;
                        _s.Pop();
                        _s.Push((index + 1));
                        return __next(_self);
                    }
                    
                }
                
            }
            
            return instance.getConfrimationTextArInternal();
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static bool validateWriteNext(Dynamics.AX.Application.SDSBusinessTripType instance)
        {
            System.Collections.Generic.Stack<int> pre = instance.getCallStack("validateWrite");
            System.Collections.Generic.Stack<int> ce = pre;
            if (((pre != null) 
                        && (Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.validateWriteList != null)))
            {
                if ((ce.Count != 0))
                {
                    int index;
                    if ((((index = ce.Peek())) 
                                < Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.validateWriteList.Count))
                    {
                        while (((index < Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.validateWriteTypeList.Count) 
                                    && !(instance.GetType().Equals(Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.validateWriteTypeList[index]) 
                                    || instance.GetType().IsSubclassOf(Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.validateWriteTypeList[index]))))
                        {
                            index++;
                        }
                        
                        if ((index >= Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.validateWriteList.Count))
                        {
                            ce.Pop();
                            ce.Push(index);
                            return instance.validateWriteInternal();
                        }
                        
                        Dynamics.AX.Application.SDSBusinessTripType.validateWriteDelegate __next = Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.validateWriteList[index];
                        Dynamics.AX.Application.SDSBusinessTripType _self = instance;
                        System.Collections.Generic.Stack<int> _s = ce;
                        _s.Pop();
                        _s.Push((index + 1));
                        return __next(_self);
                    }
                    
                }
                
            }
            
            return instance.validateWriteInternal();
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static bool checkMandatoryProjectIdNext(Dynamics.AX.Application.SDSBusinessTripType instance)
        {
            System.Collections.Generic.Stack<int> pre = instance.getCallStack("checkMandatoryProjectId");
            System.Collections.Generic.Stack<int> ce = pre;
            if (((pre != null) 
                        && (Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.checkMandatoryProjectIdList != null)))
            {
                if ((ce.Count != 0))
                {
                    int index;
                    if ((((index = ce.Peek())) 
                                < Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.checkMandatoryProjectIdList.Count))
                    {
                        while (((index < Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.checkMandatoryProjectIdTypeList.Count) 
                                    && !(instance.GetType().Equals(Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.checkMandatoryProjectIdTypeList[index]) 
                                    || instance.GetType().IsSubclassOf(Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.checkMandatoryProjectIdTypeList[index]))))
                        {
                            index++;
                        }
                        
                        if ((index >= Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.checkMandatoryProjectIdList.Count))
                        {
                            ce.Pop();
                            ce.Push(index);
                            return instance.checkMandatoryProjectIdInternal();
                        }
                        
                        Dynamics.AX.Application.SDSBusinessTripType.checkMandatoryProjectIdDelegate __next = Dynamics.AX.Application.SDSBusinessTripType.SDSBusinessTripTypeCoCHelper.checkMandatoryProjectIdList[index];
                        Dynamics.AX.Application.SDSBusinessTripType _self = instance;
                        System.Collections.Generic.Stack<int> _s = ce;
                        _s.Pop();
                        _s.Push((index + 1));
                        return __next(_self);
                    }
                    
                }
                
            }
            
            return instance.checkMandatoryProjectIdInternal();
        }
    }
    
    public class SDSBusinessTripTypeDebuggerProxy
    {
        private Dynamics.AX.Application.SDSBusinessTripType debuggedObject;
        
        public SDSBusinessTripTypeDebuggerProxy(Dynamics.AX.Application.SDSBusinessTripType debuggedObject)
        {
            this.debuggedObject = debuggedObject;
        }
        
        public string BusinessTripTypeId
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("BusinessTripTypeId");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("BusinessTripTypeId", value);
            }
        }
        
        public System.Nullable<Dynamics.AX.Application.SDSBTCategory> Category
        {
            get
            {
                object value;
                Dynamics.AX.Application.SDSBTCategory? ret;
                value = debuggedObject.GetDebuggerDisplay("Category");
                ret = ((value != null) ? new System.Nullable<Dynamics.AX.Application.SDSBTCategory>(((Dynamics.AX.Application.SDSBTCategory)(int)value)) : new System.Nullable<Dynamics.AX.Application.SDSBTCategory>());
                return ret;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("Category", value);
            }
        }
        
        public System.Nullable<Dynamics.AX.Application.SDSBTCycleCategory> CycleCategory
        {
            get
            {
                object value;
                Dynamics.AX.Application.SDSBTCycleCategory? ret;
                value = debuggedObject.GetDebuggerDisplay("CycleCategory");
                ret = ((value != null) ? new System.Nullable<Dynamics.AX.Application.SDSBTCycleCategory>(((Dynamics.AX.Application.SDSBTCycleCategory)(int)value)) : new System.Nullable<Dynamics.AX.Application.SDSBTCycleCategory>());
                return ret;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("CycleCategory", value);
            }
        }
        
        public string Description
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("Description");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("Description", value);
            }
        }
        
        public System.Nullable<NoYes> IncludeInMaxYearTripCount
        {
            get
            {
                object value;
                NoYes? ret;
                value = debuggedObject.GetDebuggerDisplay("IncludeInMaxYearTripCount");
                ret = ((value != null) ? new System.Nullable<NoYes>(((NoYes)(int)value)) : new System.Nullable<NoYes>());
                return ret;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("IncludeInMaxYearTripCount", value);
            }
        }
        
        public System.Nullable<Dynamics.AX.Application.SDSPerdieemCover> PerdieemCover
        {
            get
            {
                object value;
                Dynamics.AX.Application.SDSPerdieemCover? ret;
                value = debuggedObject.GetDebuggerDisplay("PerdieemCover");
                ret = ((value != null) ? new System.Nullable<Dynamics.AX.Application.SDSPerdieemCover>(((Dynamics.AX.Application.SDSPerdieemCover)(int)value)) : new System.Nullable<Dynamics.AX.Application.SDSPerdieemCover>());
                return ret;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("PerdieemCover", value);
            }
        }
        
        public System.Nullable<NoYes> IqamaValidity
        {
            get
            {
                object value;
                NoYes? ret;
                value = debuggedObject.GetDebuggerDisplay("IqamaValidity");
                ret = ((value != null) ? new System.Nullable<NoYes>(((NoYes)(int)value)) : new System.Nullable<NoYes>());
                return ret;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("IqamaValidity", value);
            }
        }
        
        public System.Nullable<NoYes> LoanedItemValidity
        {
            get
            {
                object value;
                NoYes? ret;
                value = debuggedObject.GetDebuggerDisplay("LoanedItemValidity");
                ret = ((value != null) ? new System.Nullable<NoYes>(((NoYes)(int)value)) : new System.Nullable<NoYes>());
                return ret;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("LoanedItemValidity", value);
            }
        }
        
        public System.Nullable<NoYes> MandatoryAttachment
        {
            get
            {
                object value;
                NoYes? ret;
                value = debuggedObject.GetDebuggerDisplay("MandatoryAttachment");
                ret = ((value != null) ? new System.Nullable<NoYes>(((NoYes)(int)value)) : new System.Nullable<NoYes>());
                return ret;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("MandatoryAttachment", value);
            }
        }
        
        public System.Nullable<NoYes> NationalIdValidity
        {
            get
            {
                object value;
                NoYes? ret;
                value = debuggedObject.GetDebuggerDisplay("NationalIdValidity");
                ret = ((value != null) ? new System.Nullable<NoYes>(((NoYes)(int)value)) : new System.Nullable<NoYes>());
                return ret;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("NationalIdValidity", value);
            }
        }
        
        public System.Nullable<NoYes> PassportValidity
        {
            get
            {
                object value;
                NoYes? ret;
                value = debuggedObject.GetDebuggerDisplay("PassportValidity");
                ret = ((value != null) ? new System.Nullable<NoYes>(((NoYes)(int)value)) : new System.Nullable<NoYes>());
                return ret;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("PassportValidity", value);
            }
        }
        
        public System.Nullable<NoYes> ReasonCode
        {
            get
            {
                object value;
                NoYes? ret;
                value = debuggedObject.GetDebuggerDisplay("ReasonCode");
                ret = ((value != null) ? new System.Nullable<NoYes>(((NoYes)(int)value)) : new System.Nullable<NoYes>());
                return ret;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("ReasonCode", value);
            }
        }
        
        public System.Nullable<NoYes> AlternativeWorkers
        {
            get
            {
                object value;
                NoYes? ret;
                value = debuggedObject.GetDebuggerDisplay("AlternativeWorkers");
                ret = ((value != null) ? new System.Nullable<NoYes>(((NoYes)(int)value)) : new System.Nullable<NoYes>());
                return ret;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("AlternativeWorkers", value);
            }
        }
        
        public System.Nullable<NoYes> MandatoryComment
        {
            get
            {
                object value;
                NoYes? ret;
                value = debuggedObject.GetDebuggerDisplay("MandatoryComment");
                ret = ((value != null) ? new System.Nullable<NoYes>(((NoYes)(int)value)) : new System.Nullable<NoYes>());
                return ret;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("MandatoryComment", value);
            }
        }
        
        public System.Nullable<NoYes> MandatoryConfirmationMark
        {
            get
            {
                object value;
                NoYes? ret;
                value = debuggedObject.GetDebuggerDisplay("MandatoryConfirmationMark");
                ret = ((value != null) ? new System.Nullable<NoYes>(((NoYes)(int)value)) : new System.Nullable<NoYes>());
                return ret;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("MandatoryConfirmationMark", value);
            }
        }
        
        public System.Nullable<int> AllowedBackDatedDays
        {
            get
            {
                return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("AllowedBackDatedDays");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("AllowedBackDatedDays", value);
            }
        }
        
        public string ConfirmationArabicText
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("ConfirmationArabicText");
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
                return (string)debuggedObject.GetDebuggerDisplay("ConfirmationEnglishText");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("ConfirmationEnglishText", value);
            }
        }
        
        public System.Nullable<Dynamics.AX.Application.SDSProjAllocationType> ProjAllocationType
        {
            get
            {
                object value;
                Dynamics.AX.Application.SDSProjAllocationType? ret;
                value = debuggedObject.GetDebuggerDisplay("ProjAllocationType");
                ret = ((value != null) ? new System.Nullable<Dynamics.AX.Application.SDSProjAllocationType>(((Dynamics.AX.Application.SDSProjAllocationType)(int)value)) : new System.Nullable<Dynamics.AX.Application.SDSProjAllocationType>());
                return ret;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("ProjAllocationType", value);
            }
        }
        
        public System.Nullable<NoYes> ProjectIdMandatory
        {
            get
            {
                object value;
                NoYes? ret;
                value = debuggedObject.GetDebuggerDisplay("ProjectIdMandatory");
                ret = ((value != null) ? new System.Nullable<NoYes>(((NoYes)(int)value)) : new System.Nullable<NoYes>());
                return ret;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("ProjectIdMandatory", value);
            }
        }
        
        public System.Nullable<Dynamics.AX.Application.SDSTrvExpType> TrvExpType
        {
            get
            {
                object value;
                Dynamics.AX.Application.SDSTrvExpType? ret;
                value = debuggedObject.GetDebuggerDisplay("TrvExpType");
                ret = ((value != null) ? new System.Nullable<Dynamics.AX.Application.SDSTrvExpType>(((Dynamics.AX.Application.SDSTrvExpType)(int)value)) : new System.Nullable<Dynamics.AX.Application.SDSTrvExpType>());
                return ret;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("TrvExpType", value);
            }
        }
        
        public object SysRowVersionNumber
        {
            get
            {
                return (object)debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
            }
            set
            {
                debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
            }
        }
        
        public System.Nullable<NoYes> HideBusinessTripMeal
        {
            get
            {
                object value;
                NoYes? ret;
                value = debuggedObject.GetDebuggerDisplay("HideBusinessTripMeal");
                ret = ((value != null) ? new System.Nullable<NoYes>(((NoYes)(int)value)) : new System.Nullable<NoYes>());
                return ret;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("HideBusinessTripMeal", value);
            }
        }
        
        public System.Nullable<NoYes> HideBusinessTripTransportation
        {
            get
            {
                object value;
                NoYes? ret;
                value = debuggedObject.GetDebuggerDisplay("HideBusinessTripTransportation");
                ret = ((value != null) ? new System.Nullable<NoYes>(((NoYes)(int)value)) : new System.Nullable<NoYes>());
                return ret;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("HideBusinessTripTransportation", value);
            }
        }
        
        public System.Nullable<NoYes> HideBusinessTripAccommodation
        {
            get
            {
                object value;
                NoYes? ret;
                value = debuggedObject.GetDebuggerDisplay("HideBusinessTripAccommodation");
                ret = ((value != null) ? new System.Nullable<NoYes>(((NoYes)(int)value)) : new System.Nullable<NoYes>());
                return ret;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("HideBusinessTripAccommodation", value);
            }
        }
        
        public System.Nullable<NoYes> BusinessTripShowTravelDates
        {
            get
            {
                object value;
                NoYes? ret;
                value = debuggedObject.GetDebuggerDisplay("BusinessTripShowTravelDates");
                ret = ((value != null) ? new System.Nullable<NoYes>(((NoYes)(int)value)) : new System.Nullable<NoYes>());
                return ret;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("BusinessTripShowTravelDates", value);
            }
        }

        public System.Nullable<NoYes> BusinessTripMandatoryTravelDates
        {
            get
            {
                object value;
                NoYes? ret;
                value = debuggedObject.GetDebuggerDisplay("BusinessTripMandatoryTravelDates");
                ret = ((value != null) ? new System.Nullable<NoYes>(((NoYes)(int)value)) : new System.Nullable<NoYes>());
                return ret;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("BusinessTripMandatoryTravelDates", value);
            }
        }

        public System.Nullable<NoYes> WorkflowDelegationRequired
        {
            get
            {
                object value;
                NoYes? ret;
                value = debuggedObject.GetDebuggerDisplay("WorkflowDelegationRequired");
                ret = ((value != null) ? new System.Nullable<NoYes>(((NoYes)(int)value)) : new System.Nullable<NoYes>());
                return ret;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("WorkflowDelegationRequired", value);
            }
        }

        public System.Nullable<NoYes> InActive
        {
            get
            {
                object value;
                NoYes? ret;
                value = debuggedObject.GetDebuggerDisplay("InActive");
                ret = ((value != null) ? new System.Nullable<NoYes>(((NoYes)(int)value)) : new System.Nullable<NoYes>());
                return ret;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("InActive", value);
            }
        }

        public System.Nullable<NoYes> ExcludeTrainingExpensesAmount
        {
            get
            {
                object value;
                NoYes? ret;
                value = debuggedObject.GetDebuggerDisplay("ExcludeTrainingExpensesAmount");
                ret = ((value != null) ? new System.Nullable<NoYes>(((NoYes)(int)value)) : new System.Nullable<NoYes>());
                return ret;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("ExcludeTrainingExpensesAmount", value);
            }
        }

        public System.Nullable<NoYes> OnlineTraining
        {
            get
            {
                object value;
                NoYes? ret;
                value = debuggedObject.GetDebuggerDisplay("OnlineTraining");
                ret = ((value != null) ? new System.Nullable<NoYes>(((NoYes)(int)value)) : new System.Nullable<NoYes>());
                return ret;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("OnlineTraining", value);
            }
        }

        public System.Nullable<NoYes> MandatoryTrainingExpense
        {
            get
            {
                object value;
                NoYes? ret;
                value = debuggedObject.GetDebuggerDisplay("MandatoryTrainingExpense");
                ret = ((value != null) ? new System.Nullable<NoYes>(((NoYes)(int)value)) : new System.Nullable<NoYes>());
                return ret;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("MandatoryTrainingExpense", value);
            }
        }

        public System.Nullable<NoYes> HideTrainingExpenseCurrency
        {
            get
            {
                object value;
                NoYes? ret;
                value = debuggedObject.GetDebuggerDisplay("HideTrainingExpenseCurrency");
                ret = ((value != null) ? new System.Nullable<NoYes>(((NoYes)(int)value)) : new System.Nullable<NoYes>());
                return ret;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("HideTrainingExpenseCurrency", value);
            }
        }

        public System.Nullable<NoYes> AllowEditTrainingExpenseCurrency
        {
            get
            {
                object value;
                NoYes? ret;
                value = debuggedObject.GetDebuggerDisplay("AllowEditTrainingExpenseCurrency");
                ret = ((value != null) ? new System.Nullable<NoYes>(((NoYes)(int)value)) : new System.Nullable<NoYes>());
                return ret;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("AllowEditTrainingExpenseCurrency", value);
            }
        }

        public System.Nullable<NoYes> AllowThirdPartyReport
        {
            get
            {
                object value;
                NoYes? ret;
                value = debuggedObject.GetDebuggerDisplay("AllowThirdPartyReport");
                ret = ((value != null) ? new System.Nullable<NoYes>(((NoYes)(int)value)) : new System.Nullable<NoYes>());
                return ret;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("AllowThirdPartyReport", value);
            }
        }

        public System.Nullable<NoYes> AllowPrintOnMobile
        {
            get
            {
                object value;
                NoYes? ret;
                value = debuggedObject.GetDebuggerDisplay("AllowPrintOnMobile");
                ret = ((value != null) ? new System.Nullable<NoYes>(((NoYes)(int)value)) : new System.Nullable<NoYes>());
                return ret;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("AllowPrintOnMobile", value);
            }
        }

        public string ThirdPartyReportDesignName
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("ThirdPartyReportDesignName");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("ThirdPartyReportDesignName", value);
            }
        }

        public string ThirdPartyReportName
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("ThirdPartyReportName");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("ThirdPartyReportName", value);
            }
        }
        
        public System.Nullable<Dynamics.AX.Application.RALRANORLeaveEffectiveFrom> BackDatedEffectiveFrom
        {
            get
            {
                object value;
                Dynamics.AX.Application.RALRANORLeaveEffectiveFrom? ret;
                value = debuggedObject.GetDebuggerDisplay("BackDatedEffectiveFrom");
                ret = ((value != null) ? new System.Nullable<Dynamics.AX.Application.RALRANORLeaveEffectiveFrom>(((Dynamics.AX.Application.RALRANORLeaveEffectiveFrom)(int)value)) : new System.Nullable<Dynamics.AX.Application.RALRANORLeaveEffectiveFrom>());
                return ret;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("BackDatedEffectiveFrom", value);
            }
        }

        public string QuestionnaireGroupId
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("QuestionnaireGroupId");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("QuestionnaireGroupId", value);
            }
        }

        public string QuestionnaireValidationStepName
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("QuestionnaireValidationStepName");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("QuestionnaireValidationStepName", value);
            }
        }

        public System.Nullable<NoYes> AllowThirdPartySecondaryReport
        {
            get
            {
                object value;
                NoYes? ret;
                value = debuggedObject.GetDebuggerDisplay("AllowThirdPartySecondaryReport");
                ret = ((value != null) ? new System.Nullable<NoYes>(((NoYes)(int)value)) : new System.Nullable<NoYes>());
                return ret;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("AllowThirdPartySecondaryReport", value);
            }
        }

        public System.Nullable<NoYes> AllowSecondaryPrintOnMobile
        {
            get
            {
                object value;
                NoYes? ret;
                value = debuggedObject.GetDebuggerDisplay("AllowSecondaryPrintOnMobile");
                ret = ((value != null) ? new System.Nullable<NoYes>(((NoYes)(int)value)) : new System.Nullable<NoYes>());
                return ret;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("AllowSecondaryPrintOnMobile", value);
            }
        }

        public string ThirdPartySecondaryReportDesignName
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("ThirdPartySecondaryReportDesignName");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("ThirdPartySecondaryReportDesignName", value);
            }
        }

        public string ThirdPartySecondaryReportName
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("ThirdPartySecondaryReportName");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("ThirdPartySecondaryReportName", value);
            }
        }

        public object Base_Fields
        {
            get
            {
                Microsoft.Dynamics.Ax.Xpp.TableSystemFields ret = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                return ret;
            }
        }

        public object Extension_Fields
        {
            get
            {
                Microsoft.Dynamics.Ax.Xpp.TableExtensionFields ret = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                return ret;
            }
        }
    }
}
