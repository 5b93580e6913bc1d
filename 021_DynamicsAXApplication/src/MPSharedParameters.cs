namespace Dynamics.AX.Application
{
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

[System.Serializable]
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
[System.Diagnostics.DebuggerTypeProxy(typeof(MPSharedParameters.MPSharedParametersDebuggerProxy))]
public class MPSharedParameters : Microsoft.Dynamics.Ax.Xpp.Common
{
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __coCMethodCallMap;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MPSharedParametersId;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_AbsentColor_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_AcceptableAttDev_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ApprHeirUsed_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ArName_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_AttApprGrp_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_AttendanceApproval_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_BankIBAN_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Basic_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_BusTripColor_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Calendar_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_DataSourceName32_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_DataSourceName64_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_DefaultRatingModel_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_DefDimension_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_DelayedColor_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_DelayTemplate_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_DelayThreshold_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Dim1_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Dim2_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Dim3_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Dim4_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Dim5_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Dim6_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Dim7_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Dim8_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Email_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_EoSSetup_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ErrorColor_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_GradeBenefit_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_GradeId_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Gross_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Key_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_LeaveGrp_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MOLNum_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MPAppraisalType_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MPDatabaseName_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MPOvertimeCalc_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MPViewName_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_OnLeaveColor_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_PayrollAcct_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Pension_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_PresentColor_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_PrimAddress_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_PrimDepartment_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_PrimPosition_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_PublicHolidayColor_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_PunchIssueColor_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_RequireOfferLetter_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_SponsorId_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ValidateWorkerPassport_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ValidateWorkerVisa_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_WeekEndColor_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_EarlyLeaveColor_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_DelayEarlyLeaveColor_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_NotificationCC_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_AllowedLateness_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_EmplIDFldName_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_DateTimeFieldName_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_AbsenceTemplate_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_AllowedEarlyLeave_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ConsiderFirstLastPunch_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_AttendanceColorPerRow_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ApprovedDelay_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ApprovedEarlyLeave_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ApprovedDelayEarlyLeave_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_AttendanceImportExlVer2_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ServerIP_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_UserName_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Password_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_AttendanceSummaryApprovalForAdj_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ShowDim1_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ShowDim2_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ShowDim3_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ShowDim4_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ShowDim5_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ShowDim6_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ShowDim7_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ShowDim8_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Branch_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_AttendanceEmailTemplate_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_RetrieveCheckinAddress_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_BingMapAPIKey_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_CostCenterRangeMeter_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_BusinessUnitRangeMeter_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_RetailChannelRangeMeter_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ProjectRangeMeter_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_VendorRangeMeter_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_CustomerRangeMeter_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_HomeRangeMeter_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_OfficeRangeMeter_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_CalculateLeave_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ApprovedBusinessTaskColor_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ApprovedPeriodicExcuseColor_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_SysRowVersionNumber_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_BusinessUnitDImension_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_DepartmentDimension_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_BioTimeEmail_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_BioTimePassword_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_BiotimeCompany_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_FDPositionForecast_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_BiotimeURL_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_NextURLIsHttp_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_TerminateEmployeeInBiotime_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ImportBiotimeAttPunchData_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_SalaryPreVerificationEmailLogoURL_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ApprovedPunchIssueColor_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_IntegrateWithKyriba_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Valsavik_SFTPHost_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Valsavik_SFTPUserName_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Valsavik_SFTPPassword_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Valsavik_SFTPUploadInBound_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Valsavik_SFTPUploadOutBound_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_valsavik_NationalId_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Valsavik_IqamaId_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Valsavik_Port_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Valsavik_ExportFileName_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Valsavik_ImportFileName_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_PreBTColor_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_PostBTColor_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_BiotimeOnPremises_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_BiotimeOnPremUsername_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_BiotimeOnPremPassword_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_BiotimeEnableOneTimeToken_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ApprovedAbsentColor_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MPAttendanceBioTimeSchemaVersion_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_WFHColor_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_SkipNonFOWorkers_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_CalculateOvertimeAmountInAttendanceCalculation_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_OvertimeRateSource_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Valsavik_GenerateFilePerMOL_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MySQLIntegURL_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MySQLIntegUsername_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MySQLIntegPassword_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Key_Idx_ID;
    public static XppPrePostDelegate preOnDelete;
    public static XppPrePostDelegate postOnDelete;
    public static XppPrePostDelegate preOnInitValue;
    public static XppPrePostDelegate postOnInitValue;
    public static XppPrePostDelegate preOnUpdate;
    public static XppPrePostDelegate postOnUpdate;
    public static XppPrePostDelegate preOnFind;
    public static XppPrePostDelegate postOnFind;
    public static XppPrePostDelegate preOnValidateField;
    public static XppPrePostDelegate postOnValidateField;
    public static XppPrePostDelegate preOnModifiedField;
    public static XppPrePostDelegate postOnModifiedField;
    public static XppPrePostDelegate preOnValidateWrite;
    public static XppPrePostDelegate postOnValidateWrite;

    public MPSharedParameters() : base(__k_MPSharedParametersId)
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static MPSharedParameters()
    {
        try
        {
            __k_MPSharedParametersId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPSharedParameters");
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPSharedParameters");
            __k_AbsentColor_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "AbsentColor");
            __k_AcceptableAttDev_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "AcceptableAttDev");
            __k_ApprHeirUsed_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "ApprHeirUsed");
            __k_ArName_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "ArName");
            __k_AttApprGrp_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "AttApprGrp");
            __k_AttendanceApproval_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "AttendanceApproval");
            __k_BankIBAN_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "BankIBAN");
            __k_Basic_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "Basic");
            __k_BusTripColor_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "BusTripColor");
            __k_Calendar_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "Calendar");
            __k_DataSourceName32_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "DataSourceName32");
            __k_DataSourceName64_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "DataSourceName64");
            __k_DefaultRatingModel_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "DefaultRatingModel");
            __k_DefDimension_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "DefDimension");
            __k_DelayedColor_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "DelayedColor");
            __k_DelayTemplate_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "DelayTemplate");
            __k_DelayThreshold_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "DelayThreshold");
            __k_Dim1_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "Dim1");
            __k_Dim2_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "Dim2");
            __k_Dim3_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "Dim3");
            __k_Dim4_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "Dim4");
            __k_Dim5_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "Dim5");
            __k_Dim6_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "Dim6");
            __k_Dim7_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "Dim7");
            __k_Dim8_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "Dim8");
            __k_Email_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "Email");
            __k_EoSSetup_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "EoSSetup");
            __k_ErrorColor_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "ErrorColor");
            __k_GradeBenefit_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "GradeBenefit");
            __k_GradeId_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "GradeId");
            __k_Gross_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "Gross");
            __k_Key_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "Key");
            __k_LeaveGrp_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "LeaveGrp");
            __k_MOLNum_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "MOLNum");
            __k_MPAppraisalType_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "MPAppraisalType");
            __k_MPDatabaseName_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "MPDatabaseName");
            __k_MPOvertimeCalc_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "MPOvertimeCalc");
            __k_MPViewName_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "MPViewName");
            __k_OnLeaveColor_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "OnLeaveColor");
            __k_PayrollAcct_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "PayrollAcct");
            __k_Pension_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "Pension");
            __k_PresentColor_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "PresentColor");
            __k_PrimAddress_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "PrimAddress");
            __k_PrimDepartment_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "PrimDepartment");
            __k_PrimPosition_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "PrimPosition");
            __k_PublicHolidayColor_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "PublicHolidayColor");
            __k_PunchIssueColor_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "PunchIssueColor");
            __k_RequireOfferLetter_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "RequireOfferLetter");
            __k_SponsorId_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "SponsorId");
            __k_ValidateWorkerPassport_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "ValidateWorkerPassport");
            __k_ValidateWorkerVisa_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "ValidateWorkerVisa");
            __k_WeekEndColor_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "WeekEndColor");
            __k_EarlyLeaveColor_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "EarlyLeaveColor");
            __k_DelayEarlyLeaveColor_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "DelayEarlyLeaveColor");
            __k_NotificationCC_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "NotificationCC");
            __k_AllowedLateness_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "AllowedLateness");
            __k_EmplIDFldName_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "EmplIDFldName");
            __k_DateTimeFieldName_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "DateTimeFieldName");
            __k_AbsenceTemplate_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "AbsenceTemplate");
            __k_AllowedEarlyLeave_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "AllowedEarlyLeave");
            __k_ConsiderFirstLastPunch_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "ConsiderFirstLastPunch");
            __k_AttendanceColorPerRow_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "AttendanceColorPerRow");
            __k_ApprovedDelay_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "ApprovedDelay");
            __k_ApprovedEarlyLeave_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "ApprovedEarlyLeave");
            __k_ApprovedDelayEarlyLeave_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "ApprovedDelayEarlyLeave");
            __k_AttendanceImportExlVer2_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "AttendanceImportExlVer2");
            __k_ServerIP_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "ServerIP");
            __k_UserName_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "UserName");
            __k_Password_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "Password");
            __k_AttendanceSummaryApprovalForAdj_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "AttendanceSummaryApprovalForAdj");
            __k_ShowDim1_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "ShowDim1");
            __k_ShowDim2_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "ShowDim2");
            __k_ShowDim3_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "ShowDim3");
            __k_ShowDim4_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "ShowDim4");
            __k_ShowDim5_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "ShowDim5");
            __k_ShowDim6_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "ShowDim6");
            __k_ShowDim7_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "ShowDim7");
            __k_ShowDim8_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "ShowDim8");
            __k_Branch_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "Branch");
            __k_AttendanceEmailTemplate_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "AttendanceEmailTemplate");
            __k_RetrieveCheckinAddress_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "RetrieveCheckinAddress");
            __k_BingMapAPIKey_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "BingMapAPIKey");
            __k_CostCenterRangeMeter_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "CostCenterRangeMeter");
            __k_BusinessUnitRangeMeter_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "BusinessUnitRangeMeter");
            __k_RetailChannelRangeMeter_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "RetailChannelRangeMeter");
            __k_ProjectRangeMeter_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "ProjectRangeMeter");
            __k_VendorRangeMeter_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "VendorRangeMeter");
            __k_CustomerRangeMeter_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "CustomerRangeMeter");
            __k_HomeRangeMeter_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "HomeRangeMeter");
            __k_OfficeRangeMeter_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "OfficeRangeMeter");
            __k_CalculateLeave_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "CalculateLeave");
            __k_ApprovedBusinessTaskColor_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "ApprovedBusinessTaskColor");
            __k_ApprovedPeriodicExcuseColor_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "ApprovedPeriodicExcuseColor");
            __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "SysRowVersionNumber");
            __k_BusinessUnitDImension_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "BusinessUnitDImension");
            __k_DepartmentDimension_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "DepartmentDimension");
            __k_BioTimeEmail_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "BioTimeEmail");
            __k_BioTimePassword_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "BioTimePassword");
            __k_BiotimeCompany_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "BiotimeCompany");
            __k_FDPositionForecast_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "FDPositionForecast");
            __k_BiotimeURL_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "BiotimeURL");
            __k_NextURLIsHttp_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "NextURLIsHttp");
            __k_TerminateEmployeeInBiotime_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "TerminateEmployeeInBiotime");
            __k_ImportBiotimeAttPunchData_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "ImportBiotimeAttPunchData");
            __k_SalaryPreVerificationEmailLogoURL_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "SalaryPreVerificationEmailLogoURL");
            __k_ApprovedPunchIssueColor_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "ApprovedPunchIssueColor");
            __k_IntegrateWithKyriba_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "IntegrateWithKyriba");
            __k_Valsavik_SFTPHost_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "Valsavik_SFTPHost");
            __k_Valsavik_SFTPUserName_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "Valsavik_SFTPUserName");
            __k_Valsavik_SFTPPassword_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "Valsavik_SFTPPassword");
            __k_Valsavik_SFTPUploadInBound_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "Valsavik_SFTPUploadInBound");
            __k_Valsavik_SFTPUploadOutBound_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "Valsavik_SFTPUploadOutBound");
            __k_valsavik_NationalId_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "valsavik_NationalId");
            __k_Valsavik_IqamaId_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "Valsavik_IqamaId");
            __k_Valsavik_Port_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "Valsavik_Port");
            __k_Valsavik_ExportFileName_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "Valsavik_ExportFileName");
            __k_Valsavik_ImportFileName_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "Valsavik_ImportFileName");
            __k_PreBTColor_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "PreBTColor");
            __k_PostBTColor_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "PostBTColor");
            __k_BiotimeOnPremises_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "BiotimeOnPremises");
            __k_BiotimeOnPremUsername_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "BiotimeOnPremUsername");
            __k_BiotimeOnPremPassword_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "BiotimeOnPremPassword");
            __k_BiotimeEnableOneTimeToken_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "BiotimeEnableOneTimeToken");
            __k_ApprovedAbsentColor_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "ApprovedAbsentColor");
            __k_MPAttendanceBioTimeSchemaVersion_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "MPAttendanceBioTimeSchemaVersion");
            __k_WFHColor_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "WFHColor");
            __k_SkipNonFOWorkers_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "SkipNonFOWorkers");
            __k_CalculateOvertimeAmountInAttendanceCalculation_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "CalculateOvertimeAmountInAttendanceCalculation");
            __k_OvertimeRateSource_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "OvertimeRateSource");
            __k_Valsavik_GenerateFilePerMOL_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "Valsavik_GenerateFilePerMOL");
            __k_MySQLIntegURL_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "MySQLIntegURL");
            __k_MySQLIntegUsername_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "MySQLIntegUsername");
            __k_MySQLIntegPassword_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "MySQLIntegPassword");
            __k_Key_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPSharedParametersId, "Key");
        }
        catch (System.Exception exception)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
        }
    }

    public MPSharedParameters(int _recordId) : base(_recordId)
    {
    }

    public MPSharedParameters(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _instance) : base(_instance)
    {
    }

    public override Common makeRecord()
    {
        return new MPSharedParameters();
    }

    public override bool HasOverridenDeleteMethod()
    {
        return true;
    }

    public override bool HasOverridenUpdateMethod()
    {
        return true;
    }

    public int AbsentColor
    {
        set
        {
            this.FieldSet(value, __k_AbsentColor_ID);
        }

        get
        {
            return (int)this.Field(__k_AbsentColor_ID);
        }
    }

    public decimal AcceptableAttDev
    {
        set
        {
            this.FieldSet(value, __k_AcceptableAttDev_ID);
        }

        get
        {
            return (decimal)this.Field(__k_AcceptableAttDev_ID);
        }
    }

    public long ApprHeirUsed
    {
        set
        {
            this.FieldSet(value, __k_ApprHeirUsed_ID);
        }

        get
        {
            return (long)this.Field(__k_ApprHeirUsed_ID);
        }
    }

    public NoYes ArName
    {
        set
        {
            this.FieldSet(value, __k_ArName_ID);
        }

        get
        {
            return (NoYes)this.Field(__k_ArName_ID);
        }
    }

    public NoYes AttApprGrp
    {
        set
        {
            this.FieldSet(value, __k_AttApprGrp_ID);
        }

        get
        {
            return (NoYes)this.Field(__k_AttApprGrp_ID);
        }
    }

    public string AttendanceApproval
    {
        set
        {
            this.FieldSet(value, __k_AttendanceApproval_ID);
        }

        get
        {
            return (string)this.Field(__k_AttendanceApproval_ID);
        }
    }

    public NoYes BankIBAN
    {
        set
        {
            this.FieldSet(value, __k_BankIBAN_ID);
        }

        get
        {
            return (NoYes)this.Field(__k_BankIBAN_ID);
        }
    }

    public NoYes Basic
    {
        set
        {
            this.FieldSet(value, __k_Basic_ID);
        }

        get
        {
            return (NoYes)this.Field(__k_Basic_ID);
        }
    }

    public int BusTripColor
    {
        set
        {
            this.FieldSet(value, __k_BusTripColor_ID);
        }

        get
        {
            return (int)this.Field(__k_BusTripColor_ID);
        }
    }

    public NoYes Calendar
    {
        set
        {
            this.FieldSet(value, __k_Calendar_ID);
        }

        get
        {
            return (NoYes)this.Field(__k_Calendar_ID);
        }
    }

    public string DataSourceName32
    {
        set
        {
            this.FieldSet(value, __k_DataSourceName32_ID);
        }

        get
        {
            return (string)this.Field(__k_DataSourceName32_ID);
        }
    }

    public string DataSourceName64
    {
        set
        {
            this.FieldSet(value, __k_DataSourceName64_ID);
        }

        get
        {
            return (string)this.Field(__k_DataSourceName64_ID);
        }
    }

    public long DefaultRatingModel
    {
        set
        {
            this.FieldSet(value, __k_DefaultRatingModel_ID);
        }

        get
        {
            return (long)this.Field(__k_DefaultRatingModel_ID);
        }
    }

    public NoYes DefDimension
    {
        set
        {
            this.FieldSet(value, __k_DefDimension_ID);
        }

        get
        {
            return (NoYes)this.Field(__k_DefDimension_ID);
        }
    }

    public int DelayedColor
    {
        set
        {
            this.FieldSet(value, __k_DelayedColor_ID);
        }

        get
        {
            return (int)this.Field(__k_DelayedColor_ID);
        }
    }

    public string DelayTemplate
    {
        set
        {
            this.FieldSet(value, __k_DelayTemplate_ID);
        }

        get
        {
            return (string)this.Field(__k_DelayTemplate_ID);
        }
    }

    public decimal DelayThreshold
    {
        set
        {
            this.FieldSet(value, __k_DelayThreshold_ID);
        }

        get
        {
            return (decimal)this.Field(__k_DelayThreshold_ID);
        }
    }

    public string Dim1
    {
        set
        {
            this.FieldSet(value, __k_Dim1_ID);
        }

        get
        {
            return (string)this.Field(__k_Dim1_ID);
        }
    }

    public string Dim2
    {
        set
        {
            this.FieldSet(value, __k_Dim2_ID);
        }

        get
        {
            return (string)this.Field(__k_Dim2_ID);
        }
    }

    public string Dim3
    {
        set
        {
            this.FieldSet(value, __k_Dim3_ID);
        }

        get
        {
            return (string)this.Field(__k_Dim3_ID);
        }
    }

    public string Dim4
    {
        set
        {
            this.FieldSet(value, __k_Dim4_ID);
        }

        get
        {
            return (string)this.Field(__k_Dim4_ID);
        }
    }

    public string Dim5
    {
        set
        {
            this.FieldSet(value, __k_Dim5_ID);
        }

        get
        {
            return (string)this.Field(__k_Dim5_ID);
        }
    }

    public string Dim6
    {
        set
        {
            this.FieldSet(value, __k_Dim6_ID);
        }

        get
        {
            return (string)this.Field(__k_Dim6_ID);
        }
    }

    public string Dim7
    {
        set
        {
            this.FieldSet(value, __k_Dim7_ID);
        }

        get
        {
            return (string)this.Field(__k_Dim7_ID);
        }
    }

    public string Dim8
    {
        set
        {
            this.FieldSet(value, __k_Dim8_ID);
        }

        get
        {
            return (string)this.Field(__k_Dim8_ID);
        }
    }

    public NoYes Email
    {
        set
        {
            this.FieldSet(value, __k_Email_ID);
        }

        get
        {
            return (NoYes)this.Field(__k_Email_ID);
        }
    }

    public NoYes EoSSetup
    {
        set
        {
            this.FieldSet(value, __k_EoSSetup_ID);
        }

        get
        {
            return (NoYes)this.Field(__k_EoSSetup_ID);
        }
    }

    public int ErrorColor
    {
        set
        {
            this.FieldSet(value, __k_ErrorColor_ID);
        }

        get
        {
            return (int)this.Field(__k_ErrorColor_ID);
        }
    }

    public NoYes GradeBenefit
    {
        set
        {
            this.FieldSet(value, __k_GradeBenefit_ID);
        }

        get
        {
            return (NoYes)this.Field(__k_GradeBenefit_ID);
        }
    }

    public NoYes GradeId
    {
        set
        {
            this.FieldSet(value, __k_GradeId_ID);
        }

        get
        {
            return (NoYes)this.Field(__k_GradeId_ID);
        }
    }

    public NoYes Gross
    {
        set
        {
            this.FieldSet(value, __k_Gross_ID);
        }

        get
        {
            return (NoYes)this.Field(__k_Gross_ID);
        }
    }

    public int Key
    {
        set
        {
            this.FieldSet(value, __k_Key_ID);
        }

        get
        {
            return (int)this.Field(__k_Key_ID);
        }
    }

    public NoYes LeaveGrp
    {
        set
        {
            this.FieldSet(value, __k_LeaveGrp_ID);
        }

        get
        {
            return (NoYes)this.Field(__k_LeaveGrp_ID);
        }
    }

    public NoYes MOLNum
    {
        set
        {
            this.FieldSet(value, __k_MOLNum_ID);
        }

        get
        {
            return (NoYes)this.Field(__k_MOLNum_ID);
        }
    }

    public MPAppraisalType MPAppraisalType
    {
        set
        {
            this.FieldSet(value, __k_MPAppraisalType_ID);
        }

        get
        {
            return (MPAppraisalType)this.Field(__k_MPAppraisalType_ID);
        }
    }

    public string MPDatabaseName
    {
        set
        {
            this.FieldSet(value, __k_MPDatabaseName_ID);
        }

        get
        {
            return (string)this.Field(__k_MPDatabaseName_ID);
        }
    }

    public MPOvertimeCalc MPOvertimeCalc
    {
        set
        {
            this.FieldSet(value, __k_MPOvertimeCalc_ID);
        }

        get
        {
            return (MPOvertimeCalc)this.Field(__k_MPOvertimeCalc_ID);
        }
    }

    public string MPViewName
    {
        set
        {
            this.FieldSet(value, __k_MPViewName_ID);
        }

        get
        {
            return (string)this.Field(__k_MPViewName_ID);
        }
    }

    public int OnLeaveColor
    {
        set
        {
            this.FieldSet(value, __k_OnLeaveColor_ID);
        }

        get
        {
            return (int)this.Field(__k_OnLeaveColor_ID);
        }
    }

    public NoYes PayrollAcct
    {
        set
        {
            this.FieldSet(value, __k_PayrollAcct_ID);
        }

        get
        {
            return (NoYes)this.Field(__k_PayrollAcct_ID);
        }
    }

    public NoYes Pension
    {
        set
        {
            this.FieldSet(value, __k_Pension_ID);
        }

        get
        {
            return (NoYes)this.Field(__k_Pension_ID);
        }
    }

    public int PresentColor
    {
        set
        {
            this.FieldSet(value, __k_PresentColor_ID);
        }

        get
        {
            return (int)this.Field(__k_PresentColor_ID);
        }
    }

    public NoYes PrimAddress
    {
        set
        {
            this.FieldSet(value, __k_PrimAddress_ID);
        }

        get
        {
            return (NoYes)this.Field(__k_PrimAddress_ID);
        }
    }

    public NoYes PrimDepartment
    {
        set
        {
            this.FieldSet(value, __k_PrimDepartment_ID);
        }

        get
        {
            return (NoYes)this.Field(__k_PrimDepartment_ID);
        }
    }

    public NoYes PrimPosition
    {
        set
        {
            this.FieldSet(value, __k_PrimPosition_ID);
        }

        get
        {
            return (NoYes)this.Field(__k_PrimPosition_ID);
        }
    }

    public int PublicHolidayColor
    {
        set
        {
            this.FieldSet(value, __k_PublicHolidayColor_ID);
        }

        get
        {
            return (int)this.Field(__k_PublicHolidayColor_ID);
        }
    }

    public int PunchIssueColor
    {
        set
        {
            this.FieldSet(value, __k_PunchIssueColor_ID);
        }

        get
        {
            return (int)this.Field(__k_PunchIssueColor_ID);
        }
    }

    public NoYes RequireOfferLetter
    {
        set
        {
            this.FieldSet(value, __k_RequireOfferLetter_ID);
        }

        get
        {
            return (NoYes)this.Field(__k_RequireOfferLetter_ID);
        }
    }

    public NoYes SponsorId
    {
        set
        {
            this.FieldSet(value, __k_SponsorId_ID);
        }

        get
        {
            return (NoYes)this.Field(__k_SponsorId_ID);
        }
    }

    public NoYes ValidateWorkerPassport
    {
        set
        {
            this.FieldSet(value, __k_ValidateWorkerPassport_ID);
        }

        get
        {
            return (NoYes)this.Field(__k_ValidateWorkerPassport_ID);
        }
    }

    public NoYes ValidateWorkerVisa
    {
        set
        {
            this.FieldSet(value, __k_ValidateWorkerVisa_ID);
        }

        get
        {
            return (NoYes)this.Field(__k_ValidateWorkerVisa_ID);
        }
    }

    public int WeekEndColor
    {
        set
        {
            this.FieldSet(value, __k_WeekEndColor_ID);
        }

        get
        {
            return (int)this.Field(__k_WeekEndColor_ID);
        }
    }

    public int EarlyLeaveColor
    {
        set
        {
            this.FieldSet(value, __k_EarlyLeaveColor_ID);
        }

        get
        {
            return (int)this.Field(__k_EarlyLeaveColor_ID);
        }
    }

    public int DelayEarlyLeaveColor
    {
        set
        {
            this.FieldSet(value, __k_DelayEarlyLeaveColor_ID);
        }

        get
        {
            return (int)this.Field(__k_DelayEarlyLeaveColor_ID);
        }
    }

    public string NotificationCC
    {
        set
        {
            this.FieldSet(value, __k_NotificationCC_ID);
        }

        get
        {
            return (string)this.Field(__k_NotificationCC_ID);
        }
    }

    public int AllowedLateness
    {
        set
        {
            this.FieldSet(value, __k_AllowedLateness_ID);
        }

        get
        {
            return (int)this.Field(__k_AllowedLateness_ID);
        }
    }

    public string EmplIDFldName
    {
        set
        {
            this.FieldSet(value, __k_EmplIDFldName_ID);
        }

        get
        {
            return (string)this.Field(__k_EmplIDFldName_ID);
        }
    }

    public string DateTimeFieldName
    {
        set
        {
            this.FieldSet(value, __k_DateTimeFieldName_ID);
        }

        get
        {
            return (string)this.Field(__k_DateTimeFieldName_ID);
        }
    }

    public string AbsenceTemplate
    {
        set
        {
            this.FieldSet(value, __k_AbsenceTemplate_ID);
        }

        get
        {
            return (string)this.Field(__k_AbsenceTemplate_ID);
        }
    }

    public int AllowedEarlyLeave
    {
        set
        {
            this.FieldSet(value, __k_AllowedEarlyLeave_ID);
        }

        get
        {
            return (int)this.Field(__k_AllowedEarlyLeave_ID);
        }
    }

    public NoYes ConsiderFirstLastPunch
    {
        set
        {
            this.FieldSet(value, __k_ConsiderFirstLastPunch_ID);
        }

        get
        {
            return (NoYes)this.Field(__k_ConsiderFirstLastPunch_ID);
        }
    }

    public NoYes AttendanceColorPerRow
    {
        set
        {
            this.FieldSet(value, __k_AttendanceColorPerRow_ID);
        }

        get
        {
            return (NoYes)this.Field(__k_AttendanceColorPerRow_ID);
        }
    }

    public int ApprovedDelay
    {
        set
        {
            this.FieldSet(value, __k_ApprovedDelay_ID);
        }

        get
        {
            return (int)this.Field(__k_ApprovedDelay_ID);
        }
    }

    public int ApprovedEarlyLeave
    {
        set
        {
            this.FieldSet(value, __k_ApprovedEarlyLeave_ID);
        }

        get
        {
            return (int)this.Field(__k_ApprovedEarlyLeave_ID);
        }
    }

    public int ApprovedDelayEarlyLeave
    {
        set
        {
            this.FieldSet(value, __k_ApprovedDelayEarlyLeave_ID);
        }

        get
        {
            return (int)this.Field(__k_ApprovedDelayEarlyLeave_ID);
        }
    }

    public NoYes AttendanceImportExlVer2
    {
        set
        {
            this.FieldSet(value, __k_AttendanceImportExlVer2_ID);
        }

        get
        {
            return (NoYes)this.Field(__k_AttendanceImportExlVer2_ID);
        }
    }

    public string ServerIP
    {
        set
        {
            this.FieldSet(value, __k_ServerIP_ID);
        }

        get
        {
            return (string)this.Field(__k_ServerIP_ID);
        }
    }

    public string UserName
    {
        set
        {
            this.FieldSet(value, __k_UserName_ID);
        }

        get
        {
            return (string)this.Field(__k_UserName_ID);
        }
    }

    public string Password
    {
        set
        {
            this.FieldSet(value, __k_Password_ID);
        }

        get
        {
            return (string)this.Field(__k_Password_ID);
        }
    }

    public NoYes AttendanceSummaryApprovalForAdj
    {
        set
        {
            this.FieldSet(value, __k_AttendanceSummaryApprovalForAdj_ID);
        }

        get
        {
            return (NoYes)this.Field(__k_AttendanceSummaryApprovalForAdj_ID);
        }
    }

    public string ShowDim1
    {
        set
        {
            this.FieldSet(value, __k_ShowDim1_ID);
        }

        get
        {
            return (string)this.Field(__k_ShowDim1_ID);
        }
    }

    public string ShowDim2
    {
        set
        {
            this.FieldSet(value, __k_ShowDim2_ID);
        }

        get
        {
            return (string)this.Field(__k_ShowDim2_ID);
        }
    }

    public string ShowDim3
    {
        set
        {
            this.FieldSet(value, __k_ShowDim3_ID);
        }

        get
        {
            return (string)this.Field(__k_ShowDim3_ID);
        }
    }

    public string ShowDim4
    {
        set
        {
            this.FieldSet(value, __k_ShowDim4_ID);
        }

        get
        {
            return (string)this.Field(__k_ShowDim4_ID);
        }
    }

    public string ShowDim5
    {
        set
        {
            this.FieldSet(value, __k_ShowDim5_ID);
        }

        get
        {
            return (string)this.Field(__k_ShowDim5_ID);
        }
    }

    public string ShowDim6
    {
        set
        {
            this.FieldSet(value, __k_ShowDim6_ID);
        }

        get
        {
            return (string)this.Field(__k_ShowDim6_ID);
        }
    }

    public string ShowDim7
    {
        set
        {
            this.FieldSet(value, __k_ShowDim7_ID);
        }

        get
        {
            return (string)this.Field(__k_ShowDim7_ID);
        }
    }

    public string ShowDim8
    {
        set
        {
            this.FieldSet(value, __k_ShowDim8_ID);
        }

        get
        {
            return (string)this.Field(__k_ShowDim8_ID);
        }
    }

    public string Branch
    {
        set
        {
            this.FieldSet(value, __k_Branch_ID);
        }

        get
        {
            return (string)this.Field(__k_Branch_ID);
        }
    }

    public string AttendanceEmailTemplate
    {
        set
        {
            this.FieldSet(value, __k_AttendanceEmailTemplate_ID);
        }

        get
        {
            return (string)this.Field(__k_AttendanceEmailTemplate_ID);
        }
    }

    public NoYes RetrieveCheckinAddress
    {
        set
        {
            this.FieldSet(value, __k_RetrieveCheckinAddress_ID);
        }

        get
        {
            return (NoYes)this.Field(__k_RetrieveCheckinAddress_ID);
        }
    }

    public string BingMapAPIKey
    {
        set
        {
            this.FieldSet(value, __k_BingMapAPIKey_ID);
        }

        get
        {
            return (string)this.Field(__k_BingMapAPIKey_ID);
        }
    }

    public decimal CostCenterRangeMeter
    {
        set
        {
            this.FieldSet(value, __k_CostCenterRangeMeter_ID);
        }

        get
        {
            return (decimal)this.Field(__k_CostCenterRangeMeter_ID);
        }
    }

    public decimal BusinessUnitRangeMeter
    {
        set
        {
            this.FieldSet(value, __k_BusinessUnitRangeMeter_ID);
        }

        get
        {
            return (decimal)this.Field(__k_BusinessUnitRangeMeter_ID);
        }
    }

    public decimal RetailChannelRangeMeter
    {
        set
        {
            this.FieldSet(value, __k_RetailChannelRangeMeter_ID);
        }

        get
        {
            return (decimal)this.Field(__k_RetailChannelRangeMeter_ID);
        }
    }

    public decimal ProjectRangeMeter
    {
        set
        {
            this.FieldSet(value, __k_ProjectRangeMeter_ID);
        }

        get
        {
            return (decimal)this.Field(__k_ProjectRangeMeter_ID);
        }
    }

    public decimal VendorRangeMeter
    {
        set
        {
            this.FieldSet(value, __k_VendorRangeMeter_ID);
        }

        get
        {
            return (decimal)this.Field(__k_VendorRangeMeter_ID);
        }
    }

    public decimal CustomerRangeMeter
    {
        set
        {
            this.FieldSet(value, __k_CustomerRangeMeter_ID);
        }

        get
        {
            return (decimal)this.Field(__k_CustomerRangeMeter_ID);
        }
    }

    public decimal HomeRangeMeter
    {
        set
        {
            this.FieldSet(value, __k_HomeRangeMeter_ID);
        }

        get
        {
            return (decimal)this.Field(__k_HomeRangeMeter_ID);
        }
    }

    public decimal OfficeRangeMeter
    {
        set
        {
            this.FieldSet(value, __k_OfficeRangeMeter_ID);
        }

        get
        {
            return (decimal)this.Field(__k_OfficeRangeMeter_ID);
        }
    }

    public NoYes CalculateLeave
    {
        set
        {
            this.FieldSet(value, __k_CalculateLeave_ID);
        }

        get
        {
            return (NoYes)this.Field(__k_CalculateLeave_ID);
        }
    }

    public int ApprovedBusinessTaskColor
    {
        set
        {
            this.FieldSet(value, __k_ApprovedBusinessTaskColor_ID);
        }

        get
        {
            return (int)this.Field(__k_ApprovedBusinessTaskColor_ID);
        }
    }

    public int ApprovedPeriodicExcuseColor
    {
        set
        {
            this.FieldSet(value, __k_ApprovedPeriodicExcuseColor_ID);
        }

        get
        {
            return (int)this.Field(__k_ApprovedPeriodicExcuseColor_ID);
        }
    }

    public long SysRowVersionNumber
    {
        set
        {
            this.FieldSet(value, __k_SysRowVersionNumber_ID);
        }

        get
        {
            return (long)this.Field(__k_SysRowVersionNumber_ID);
        }
    }

    public string BusinessUnitDImension
    {
        set
        {
            this.FieldSet(value, __k_BusinessUnitDImension_ID);
        }

        get
        {
            return (string)this.Field(__k_BusinessUnitDImension_ID);
        }
    }

    public string DepartmentDimension
    {
        set
        {
            this.FieldSet(value, __k_DepartmentDimension_ID);
        }

        get
        {
            return (string)this.Field(__k_DepartmentDimension_ID);
        }
    }

    public string BioTimeEmail
    {
        set
        {
            this.FieldSet(value, __k_BioTimeEmail_ID);
        }

        get
        {
            return (string)this.Field(__k_BioTimeEmail_ID);
        }
    }

    public string BioTimePassword
    {
        set
        {
            this.FieldSet(value, __k_BioTimePassword_ID);
        }

        get
        {
            return (string)this.Field(__k_BioTimePassword_ID);
        }
    }

    public string BiotimeCompany
    {
        set
        {
            this.FieldSet(value, __k_BiotimeCompany_ID);
        }

        get
        {
            return (string)this.Field(__k_BiotimeCompany_ID);
        }
    }

    public string FDPositionForecast
    {
        set
        {
            this.FieldSet(value, __k_FDPositionForecast_ID);
        }

        get
        {
            return (string)this.Field(__k_FDPositionForecast_ID);
        }
    }

    public string BiotimeURL
    {
        set
        {
            this.FieldSet(value, __k_BiotimeURL_ID);
        }

        get
        {
            return (string)this.Field(__k_BiotimeURL_ID);
        }
    }

    public NoYes NextURLIsHttp
    {
        set
        {
            this.FieldSet(value, __k_NextURLIsHttp_ID);
        }

        get
        {
            return (NoYes)this.Field(__k_NextURLIsHttp_ID);
        }
    }

    public NoYes TerminateEmployeeInBiotime
    {
        set
        {
            this.FieldSet(value, __k_TerminateEmployeeInBiotime_ID);
        }

        get
        {
            return (NoYes)this.Field(__k_TerminateEmployeeInBiotime_ID);
        }
    }

    public NoYes ImportBiotimeAttPunchData
    {
        set
        {
            this.FieldSet(value, __k_ImportBiotimeAttPunchData_ID);
        }

        get
        {
            return (NoYes)this.Field(__k_ImportBiotimeAttPunchData_ID);
        }
    }

    public string SalaryPreVerificationEmailLogoURL
    {
        set
        {
            this.FieldSet(value, __k_SalaryPreVerificationEmailLogoURL_ID);
        }

        get
        {
            return (string)this.Field(__k_SalaryPreVerificationEmailLogoURL_ID);
        }
    }

    public int ApprovedPunchIssueColor
    {
        set
        {
            this.FieldSet(value, __k_ApprovedPunchIssueColor_ID);
        }

        get
        {
            return (int)this.Field(__k_ApprovedPunchIssueColor_ID);
        }
    }

    public NoYes IntegrateWithKyriba
    {
        set
        {
            this.FieldSet(value, __k_IntegrateWithKyriba_ID);
        }

        get
        {
            return (NoYes)this.Field(__k_IntegrateWithKyriba_ID);
        }
    }

    public string Valsavik_SFTPHost
    {
        set
        {
            this.FieldSet(value, __k_Valsavik_SFTPHost_ID);
        }

        get
        {
            return (string)this.Field(__k_Valsavik_SFTPHost_ID);
        }
    }

    public string Valsavik_SFTPUserName
    {
        set
        {
            this.FieldSet(value, __k_Valsavik_SFTPUserName_ID);
        }

        get
        {
            return (string)this.Field(__k_Valsavik_SFTPUserName_ID);
        }
    }

    public string Valsavik_SFTPPassword
    {
        set
        {
            this.FieldSet(value, __k_Valsavik_SFTPPassword_ID);
        }

        get
        {
            return (string)this.Field(__k_Valsavik_SFTPPassword_ID);
        }
    }

    public string Valsavik_SFTPUploadInBound
    {
        set
        {
            this.FieldSet(value, __k_Valsavik_SFTPUploadInBound_ID);
        }

        get
        {
            return (string)this.Field(__k_Valsavik_SFTPUploadInBound_ID);
        }
    }

    public string Valsavik_SFTPUploadOutBound
    {
        set
        {
            this.FieldSet(value, __k_Valsavik_SFTPUploadOutBound_ID);
        }

        get
        {
            return (string)this.Field(__k_Valsavik_SFTPUploadOutBound_ID);
        }
    }

    public string valsavik_NationalId
    {
        set
        {
            this.FieldSet(value, __k_valsavik_NationalId_ID);
        }

        get
        {
            return (string)this.Field(__k_valsavik_NationalId_ID);
        }
    }

    public string Valsavik_IqamaId
    {
        set
        {
            this.FieldSet(value, __k_Valsavik_IqamaId_ID);
        }

        get
        {
            return (string)this.Field(__k_Valsavik_IqamaId_ID);
        }
    }

    public int Valsavik_Port
    {
        set
        {
            this.FieldSet(value, __k_Valsavik_Port_ID);
        }

        get
        {
            return (int)this.Field(__k_Valsavik_Port_ID);
        }
    }

    public string Valsavik_ExportFileName
    {
        set
        {
            this.FieldSet(value, __k_Valsavik_ExportFileName_ID);
        }

        get
        {
            return (string)this.Field(__k_Valsavik_ExportFileName_ID);
        }
    }

    public string Valsavik_ImportFileName
    {
        set
        {
            this.FieldSet(value, __k_Valsavik_ImportFileName_ID);
        }

        get
        {
            return (string)this.Field(__k_Valsavik_ImportFileName_ID);
        }
    }

    public int PreBTColor
    {
        set
        {
            this.FieldSet(value, __k_PreBTColor_ID);
        }

        get
        {
            return (int)this.Field(__k_PreBTColor_ID);
        }
    }

    public int PostBTColor
    {
        set
        {
            this.FieldSet(value, __k_PostBTColor_ID);
        }

        get
        {
            return (int)this.Field(__k_PostBTColor_ID);
        }
    }

    public NoYes BiotimeOnPremises
    {
        set
        {
            this.FieldSet(value, __k_BiotimeOnPremises_ID);
        }

        get
        {
            return (NoYes)this.Field(__k_BiotimeOnPremises_ID);
        }
    }

    public string BiotimeOnPremUsername
    {
        set
        {
            this.FieldSet(value, __k_BiotimeOnPremUsername_ID);
        }

        get
        {
            return (string)this.Field(__k_BiotimeOnPremUsername_ID);
        }
    }

    public string BiotimeOnPremPassword
    {
        set
        {
            this.FieldSet(value, __k_BiotimeOnPremPassword_ID);
        }

        get
        {
            return (string)this.Field(__k_BiotimeOnPremPassword_ID);
        }
    }

    public NoYes BiotimeEnableOneTimeToken
    {
        set
        {
            this.FieldSet(value, __k_BiotimeEnableOneTimeToken_ID);
        }

        get
        {
            return (NoYes)this.Field(__k_BiotimeEnableOneTimeToken_ID);
        }
    }

    public int ApprovedAbsentColor
    {
        set
        {
            this.FieldSet(value, __k_ApprovedAbsentColor_ID);
        }

        get
        {
            return (int)this.Field(__k_ApprovedAbsentColor_ID);
        }
    }

    public MPAttendanceBioTimeSchemaVersion MPAttendanceBioTimeSchemaVersion
    {
        set
        {
            this.FieldSet(value, __k_MPAttendanceBioTimeSchemaVersion_ID);
        }

        get
        {
            return (MPAttendanceBioTimeSchemaVersion)this.Field(__k_MPAttendanceBioTimeSchemaVersion_ID);
        }
    }

    public int WFHColor
    {
        set
        {
            this.FieldSet(value, __k_WFHColor_ID);
        }

        get
        {
            return (int)this.Field(__k_WFHColor_ID);
        }
    }

    public NoYes SkipNonFOWorkers
    {
        set
        {
            this.FieldSet(value, __k_SkipNonFOWorkers_ID);
        }

        get
        {
            return (NoYes)this.Field(__k_SkipNonFOWorkers_ID);
        }
    }

    public NoYes CalculateOvertimeAmountInAttendanceCalculation
    {
        set
        {
            this.FieldSet(value, __k_CalculateOvertimeAmountInAttendanceCalculation_ID);
        }

        get
        {
            return (NoYes)this.Field(__k_CalculateOvertimeAmountInAttendanceCalculation_ID);
        }
    }

    public RALRANOROvertimeRateSource OvertimeRateSource
    {
        set
        {
            this.FieldSet(value, __k_OvertimeRateSource_ID);
        }

        get
        {
            return (RALRANOROvertimeRateSource)this.Field(__k_OvertimeRateSource_ID);
        }
    }

    public NoYes Valsavik_GenerateFilePerMOL
    {
        set
        {
            this.FieldSet(value, __k_Valsavik_GenerateFilePerMOL_ID);
        }

        get
        {
            return (NoYes)this.Field(__k_Valsavik_GenerateFilePerMOL_ID);
        }
    }

    public string MySQLIntegURL
    {
        set
        {
            this.FieldSet(value, __k_MySQLIntegURL_ID);
        }

        get
        {
            return (string)this.Field(__k_MySQLIntegURL_ID);
        }
    }

    public string MySQLIntegUsername
    {
        set
        {
            this.FieldSet(value, __k_MySQLIntegUsername_ID);
        }

        get
        {
            return (string)this.Field(__k_MySQLIntegUsername_ID);
        }
    }

    public string MySQLIntegPassword
    {
        set
        {
            this.FieldSet(value, __k_MySQLIntegPassword_ID);
        }

        get
        {
            return (string)this.Field(__k_MySQLIntegPassword_ID);
        }
    }

    public override int __tablehandle()
    {
        return __k_MPSharedParametersId;
    }

    public MPSharedParameters orig()
    {
        Common common = base.orig();
        MPSharedParameters result;

        if (common.GetType() != typeof(Common))
        {
            result = (MPSharedParameters)common.GetMapTable();
        }
        else
        {
            result = new MPSharedParameters();
            result.SetNullCursor();
        }

        return result;
    }

    public MPSharedParameters data()
    {
        Common common = base.data();
        MPSharedParameters result;

        if (common.GetType() != typeof(Common))
        {
            result = (MPSharedParameters)common.GetMapTable();
        }
        else
        {
            result = new MPSharedParameters();
            result.SetNullCursor();
        }

        return result;
    }

    public MPSharedParameters data(Common b)
    {
        Common common = base.data(b);
        MPSharedParameters result;

        if (common.GetType() != typeof(Common))
        {
            result = (MPSharedParameters)common.GetMapTable();
        }
        else
        {
            result = new MPSharedParameters();
            result.SetNullCursor();
        }

        return result;
    }

    [System.Diagnostics.DebuggerHidden()]
    public override void delete()
    {
        System.Collections.Generic.Stack<System.Int32> methodStack = null;

        if (0 >= MPSharedParametersCoCHelper.deleteList.Count)
        {
            this.__delete();
        }
        else
        {
            try
            {
                methodStack = this.__env("delete");
                methodStack.Push(0);
                MPSharedParametersCoCHelper.callNextDelete(this);
            }
            finally
            {
                methodStack.Pop();

                if (0 >= methodStack.Count)
                {
                    this.__removeEnv("delete");
                }
            }
        }
    }

    public void __delete()
    {
        bool xppEventHandlerGuard = false;

        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPSharedParameters.xpp", "Dynamics.AX.Application.MPSharedParameters::delete", 12u);
            xppEventHandlerGuard = ManagedSessionState.EnterPublisherScope("table:MPSharedParameters.delete", 1, "Brivanor");

            if ((preOnDelete != null) || (postOnDelete != null))
            {
                XppPrePostArgs xppPrePostEventArgs = new XppPrePostArgs(this);

                if (preOnDelete != null)
                {
                    preOnDelete(xppPrePostEventArgs);
                }
            }

            throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS23721")));
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPSharedParameters.xpp", "Dynamics.AX.Application.MPSharedParameters::delete", 12u);

            if (xppEventHandlerGuard)
            {
                ManagedSessionState.LeavePublisherScope("table:MPSharedParameters.delete", 1, "Brivanor");
            }
        }
    }

    [System.Diagnostics.DebuggerHidden()]
    public override void initValue()
    {
        System.Collections.Generic.Stack<System.Int32> methodStack = null;

        if (0 >= MPSharedParametersCoCHelper.initValueList.Count)
        {
            this.__initValue();
        }
        else
        {
            try
            {
                methodStack = this.__env("initValue");
                methodStack.Push(0);
                MPSharedParametersCoCHelper.callNextInitValue(this);
            }
            finally
            {
                methodStack.Pop();

                if (0 >= methodStack.Count)
                {
                    this.__removeEnv("initValue");
                }
            }
        }
    }

    public void __initValue()
    {
        bool xppEventHandlerGuard = false;
        XppPrePostArgs xppPrePostEventArgs = null;

        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPSharedParameters.xpp", "Dynamics.AX.Application.MPSharedParameters::initValue", 18u);
            xppEventHandlerGuard = ManagedSessionState.EnterPublisherScope("table:MPSharedParameters.initValue", 1, "Brivanor");

            if ((preOnInitValue != null) || (postOnInitValue != null))
            {
                xppPrePostEventArgs = new XppPrePostArgs(this);

                if (preOnInitValue != null)
                {
                    preOnInitValue(xppPrePostEventArgs);
                }
            }

            base.Initvalue();
            this.AttendanceSummaryApprovalForAdj = NoYes.Yes;

            if (postOnInitValue != null)
            {
                xppPrePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                postOnInitValue(xppPrePostEventArgs);
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPSharedParameters.xpp", "Dynamics.AX.Application.MPSharedParameters::initValue", 18u);

            if (xppEventHandlerGuard)
            {
                ManagedSessionState.LeavePublisherScope("table:MPSharedParameters.initValue", 1, "Brivanor");
            }
        }
    }

    [System.Diagnostics.DebuggerHidden()]
    public override void update()
    {
        System.Collections.Generic.Stack<System.Int32> methodStack = null;

        if (0 >= MPSharedParametersCoCHelper.updateList.Count)
        {
            this.__update();
        }
        else
        {
            try
            {
                methodStack = this.__env("update");
                methodStack.Push(0);
                MPSharedParametersCoCHelper.callNextUpdate(this);
            }
            finally
            {
                methodStack.Pop();

                if (0 >= methodStack.Count)
                {
                    this.__removeEnv("update");
                }
            }
        }
    }

    public void __update()
    {
        bool xppEventHandlerGuard = false;
        XppPrePostArgs xppPrePostEventArgs = null;

        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPSharedParameters.xpp", "Dynamics.AX.Application.MPSharedParameters::update", 28u);
            xppEventHandlerGuard = ManagedSessionState.EnterPublisherScope("table:MPSharedParameters.update", 1, "Brivanor");

            if ((preOnUpdate != null) || (postOnUpdate != null))
            {
                xppPrePostEventArgs = new XppPrePostArgs(this);

                if (preOnUpdate != null)
                {
                    preOnUpdate(xppPrePostEventArgs);
                }
            }

            base.Update();
            PredefinedFunctions.Flush(__k_MPSharedParametersId);

            if (postOnUpdate != null)
            {
                xppPrePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                postOnUpdate(xppPrePostEventArgs);
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPSharedParameters.xpp", "Dynamics.AX.Application.MPSharedParameters::update", 28u);

            if (xppEventHandlerGuard)
            {
                ManagedSessionState.LeavePublisherScope("table:MPSharedParameters.update", 1, "Brivanor");
            }
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    [System.Diagnostics.DebuggerHidden()]
    public static MPSharedParameters find(bool _forupdate, bool _useDefaultForupdate = true)
    {
        if (_useDefaultForupdate)
        {
            _forupdate = false;
        }

        if (0 >= MPSharedParametersCoCHelper.findList.Count)
        {
            return find_static(_forupdate, _useDefaultForupdate);
        }
        else
        {
            try
            {
                if (null == __getCallStack())
                {
                    __setCallStack(new System.Collections.Generic.Stack<System.Int32>());
                }

                __getCallStack().Push(0);
                return MPSharedParametersCoCHelper.callNextFind(null, _forupdate, _useDefaultForupdate);
            }
            finally
            {
                __getCallStack().Pop();

                if (0 >= __getCallStack().Count)
                {
                    __setCallStack(null);
                }
            }
        }
    }

    [System.Diagnostics.DebuggerHidden()]
    public static MPSharedParameters find()
    {
        bool _forupdate = false;

        return find(_forupdate, true);
    }

    [System.Diagnostics.DebuggerHidden()]
    public static MPSharedParameters find(bool _forupdate)
    {
        return find(_forupdate, false);
    }

    public static MPSharedParameters find_static(bool _forupdate, bool _useDefaultForupdate = true)
    {
        XppPrePostArgs xppPrePostEventArgs = null;
        bool xppEventHandlerGuard = false;
        MPSharedParameters result;

        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPSharedParameters.xpp", "Dynamics.AX.Application.MPSharedParameters::find", 58u);
            xppEventHandlerGuard = ManagedSessionState.EnterPublisherScope("table:MPSharedParameters.find", 1, "Brivanor");

            if ((preOnFind != null) || (postOnFind != null))
            {
                xppPrePostEventArgs = new XppPrePostArgs(null);

                if (preOnFind != null)
                {
                    xppPrePostEventArgs.addArg("_forupdate", _forupdate);
                    preOnFind(xppPrePostEventArgs);
                    _forupdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostEventArgs.getArg("_forupdate"));
                }
            }

            MPSharedParameters mPSharedParameters = new MPSharedParameters();

            if (_forupdate)
            {
                mPSharedParameters.selectForUpdate(_forupdate);
            }

            mPSharedParameters.Find(mPSharedParameters.__tablehandle());
            mPSharedParameters.Index(__k_Key_Idx_ID);
            mPSharedParameters.FirstOnly();

            MPSharedParameters self = mPSharedParameters;
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(self, __k_Key_ID), new valueNode(0), 18), mPSharedParameters);
            mPSharedParameters.EndFind();

            if (!TrueFalseHelper.TrueFalse(mPSharedParameters) && !mPSharedParameters.isTmp())
            {
                Company.createParameter(mPSharedParameters);
            }

            result = mPSharedParameters;

            if (postOnFind != null)
            {
                xppPrePostEventArgs.setArg("_forupdate", _forupdate);
                xppPrePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostEventArgs.setReturnValue(result);
                postOnFind(xppPrePostEventArgs);

                object returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostEventArgs.getReturnValue());
                Common common = returnValue as Common;

                if ((null != returnValue) && (returnValue.GetType() != typeof(Common)) && (null != common))
                {
                    result = (MPSharedParameters)common.GetMapTable();
                }
                else
                {
                    result = new MPSharedParameters();
                    result.SetNullCursor();
                }
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPSharedParameters.xpp", "Dynamics.AX.Application.MPSharedParameters::find", 58u);

            if (xppEventHandlerGuard)
            {
                ManagedSessionState.LeavePublisherScope("table:MPSharedParameters.find", 1, "Brivanor");
            }
        }

        return result;
    }

    [System.Diagnostics.DebuggerHidden()]
    public override bool validateField(int _fieldIdToCheck)
    {
        System.Collections.Generic.Stack<System.Int32> methodStack = null;

        if (0 >= MPSharedParametersCoCHelper.validateFieldList.Count)
        {
            return this.validateField_Extension(_fieldIdToCheck);
        }
        else
        {
            try
            {
                methodStack = this.__env("validateField");
                methodStack.Push(0);
                return MPSharedParametersCoCHelper.callNextValidateField(this, _fieldIdToCheck);
            }
            finally
            {
                methodStack.Pop();

                if (0 >= methodStack.Count)
                {
                    this.__removeEnv("validateField");
                }
            }
        }
    }

    public bool validateField_Extension(int _fieldIdToCheck)
    {
        XppPrePostArgs xppPrePostEventArgs = null;
        bool xppEventHandlerGuard = false, returnValue;

        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPSharedParameters.xpp", "Dynamics.AX.Application.MPSharedParameters::validateField", 88u);
            xppEventHandlerGuard = ManagedSessionState.EnterPublisherScope("table:MPSharedParameters.validateField", 1, "Brivanor");

            if ((preOnValidateField != null) || (postOnValidateField != null))
            {
                xppPrePostEventArgs = new XppPrePostArgs(this);

                if (preOnValidateField != null)
                {
                    xppPrePostEventArgs.addArg("_fieldIdToCheck", _fieldIdToCheck);
                    preOnValidateField(xppPrePostEventArgs);
                    _fieldIdToCheck = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostEventArgs.getArg("_fieldIdToCheck"));
                }
            }

            bool ret;

            ret = base.Validatefield(_fieldIdToCheck);

            if (_fieldIdToCheck == __k_BiotimeURL_ID)
            {
                ret = ret ? this.checkURLFormat() : false;
            }
            else if (_fieldIdToCheck == __k_ApprovedPunchIssueColor_ID)
            {
                ret = ret ? this.checkApprovedPunchIssueColor() : false;
            }
            else if (_fieldIdToCheck == __k_Valsavik_ExportFileName_ID)
            {
                ret = ret ? this.checkExportFileNameFormat() : false;
            }
            else if (_fieldIdToCheck == __k_Valsavik_GenerateFilePerMOL_ID)
            {
                ret = ret ? this.checkGeneratePerMOL() : false;
            }

            returnValue = ret;

            if (postOnValidateField != null)
            {
                xppPrePostEventArgs.setArg("_fieldIdToCheck", _fieldIdToCheck);
                xppPrePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostEventArgs.setReturnValue(returnValue);
                postOnValidateField(xppPrePostEventArgs);
                returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostEventArgs.getReturnValue());
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPSharedParameters.xpp", "Dynamics.AX.Application.MPSharedParameters::validateField", 88u);

            if (xppEventHandlerGuard)
            {
                ManagedSessionState.LeavePublisherScope("table:MPSharedParameters.validateField", 1, "Brivanor");
            }
        }

        return returnValue;
    }

    private bool checkApprovedPunchIssueColor()
    {
        bool boolean;

        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPSharedParameters.xpp", "Dynamics.AX.Application.MPSharedParameters::checkApprovedPunchIssueColor", 100u);

            bool result = true;

            if (ApprovedPunchIssueColor == 0)
            {
                result = result ? Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL8309")) : false;
            }

            boolean = result;

            return boolean;
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPSharedParameters.xpp", "Dynamics.AX.Application.MPSharedParameters::checkApprovedPunchIssueColor", 100u);
        }
    }

    private bool checkURLFormat()
    {
        bool boolean;

        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPSharedParameters.xpp", "Dynamics.AX.Application.MPSharedParameters::checkURLFormat", 114u);

            bool result = true;
            string lastChar = PredefinedFunctions.Substr(BiotimeURL, PredefinedFunctions.Strlen(BiotimeURL), PredefinedFunctions.Strlen(BiotimeURL));

            if (lastChar == "/")
            {
                result = result ? Global.checkFailed("Invalid URL format") : false;
            }

            boolean = result;

            return boolean;
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPSharedParameters.xpp", "Dynamics.AX.Application.MPSharedParameters::checkURLFormat", 114u);
        }
    }

    private bool checkExportFileNameFormat()
    {
        bool boolean;

        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPSharedParameters.xpp", "Dynamics.AX.Application.MPSharedParameters::checkExportFileNameFormat", 152u);

            bool result = true;

            if (IntegrateWithKyriba != NoYes.No)
            {
                string fileName = this.Valsavik_ExportFileName;
                string filesToGenerate1 = "%1";
                string filesToGenerate2 = "%2";
                string filesToGenerateBySponsorId = "%3";

                if (!Global.strEndsWith(fileName, ".TXT"))
                {
                    result = result ? Global.checkFailed(PredefinedFunctions.strfmt("File name should end with '.TXT'", new object[0])) : false;
                }

                if (this.Valsavik_GenerateFilePerMOL != NoYes.No)
                {
                    if (!Global.strContains(fileName, filesToGenerate1) || !Global.strContains(fileName, filesToGenerate2) || !Global.strContains(fileName, filesToGenerateBySponsorId))
                    {
                        result = result ? Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL11003")) : false;
                    }
                }
                else if (!Global.strContains(fileName, filesToGenerate1) || !Global.strContains(fileName, filesToGenerate2))
                {
                    result = result ? Global.checkFailed("File name should contain both %1 and %2.") : false;
                }
            }

            boolean = result;

            return boolean;
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPSharedParameters.xpp", "Dynamics.AX.Application.MPSharedParameters::checkExportFileNameFormat", 152u);
        }
    }

    [System.Diagnostics.DebuggerHidden()]
    public override void modifiedField(int _fieldId)
    {
        System.Collections.Generic.Stack<System.Int32> methodStack = null;

        if (0 >= MPSharedParametersCoCHelper.modifiedFieldList.Count)
        {
            this.modifiedField_Extension(_fieldId);
        }
        else
        {
            try
            {
                methodStack = this.__env("modifiedField");
                methodStack.Push(0);
                MPSharedParametersCoCHelper.callNextModifiedField(this, _fieldId);
            }
            finally
            {
                methodStack.Pop();

                if (0 >= methodStack.Count)
                {
                    this.__removeEnv("modifiedField");
                }
            }
        }
    }

    public void modifiedField_Extension(int _fieldId)
    {
        XppPrePostArgs xppPrePostEventArgs = null;
        bool xppEventHandlerGuard = false;

        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPSharedParameters.xpp", "Dynamics.AX.Application.MPSharedParameters::modifiedField", 179u);
            xppEventHandlerGuard = ManagedSessionState.EnterPublisherScope("table:MPSharedParameters.modifiedField", 1, "Brivanor");

            if ((preOnModifiedField != null) || (postOnModifiedField != null))
            {
                xppPrePostEventArgs = new XppPrePostArgs(this);

                if (preOnModifiedField != null)
                {
                    xppPrePostEventArgs.addArg("_fieldId", _fieldId);
                    preOnModifiedField(xppPrePostEventArgs);
                    _fieldId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostEventArgs.getArg("_fieldId"));
                }
            }

            if (_fieldId != __k_Valsavik_ExportFileName_ID || (DialogButton)3 == Box.okCancel("Do you want to modify the file name", (DialogButton)0, "Change file name"))
            {
                base.Modifiedfield(_fieldId);

                if (_fieldId == __k_IntegrateWithKyriba_ID)
                {
                    this.initKyribaExportFileName();
                    this.initPortNumber();
                }
            }

            if (postOnModifiedField != null)
            {
                xppPrePostEventArgs.setArg("_fieldId", _fieldId);
                xppPrePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                postOnModifiedField(xppPrePostEventArgs);
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPSharedParameters.xpp", "Dynamics.AX.Application.MPSharedParameters::modifiedField", 179u);

            if (xppEventHandlerGuard)
            {
                ManagedSessionState.LeavePublisherScope("table:MPSharedParameters.modifiedField", 1, "Brivanor");
            }
        }
    }
    // <summary>
    // change default values of Kyriba export file name
    // </summary>
    private void initKyribaExportFileName()
    {
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPSharedParameters.xpp", "Dynamics.AX.Application.MPSharedParameters::initKyribaExportFileName", 197u);

            if (!TrueFalseHelper.TrueFalse(this.Valsavik_ExportFileName))
            {
                if (EqualHelper.Equal(xInfo.licenseName(), "belrelio.onmicrosoft.com"))
                {
                    if (this.Valsavik_GenerateFilePerMOL != NoYes.No)
                    {
                        this.Valsavik_ExportFileName = EdtHelper.GetEdtStringTruncated("BELRELIO.NC4.IMPORT_ACK.%1_%2.PY_TRANSFER.IMP_PAY_%3.NULL.NULL.TXT", "Description255");
                    }
                    else
                    {
                        this.Valsavik_ExportFileName = EdtHelper.GetEdtStringTruncated("BELRELIO.NC4.IMPORT_ACK.%1%2.PY_TRANSFER.IMP_PAY.NULL.NULL.TXT", "Description255");
                    }
                }
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPSharedParameters.xpp", "Dynamics.AX.Application.MPSharedParameters::initKyribaExportFileName", 197u);
        }
    }

    private void initPortNumber()
    {
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPSharedParameters.xpp", "Dynamics.AX.Application.MPSharedParameters::initPortNumber", 205u);

            if (Valsavik_Port == 0)
            {
                Valsavik_Port = 22;
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPSharedParameters.xpp", "Dynamics.AX.Application.MPSharedParameters::initPortNumber", 205u);
        }
    }

    [System.Diagnostics.DebuggerHidden()]
    public override bool Validatewrite()
    {
        System.Collections.Generic.Stack<System.Int32> methodStack = null;

        if (0 >= MPSharedParametersCoCHelper.validateWriteList.Count)
        {
            return this.Validatewrite_Extension();
        }
        else
        {
            try
            {
                methodStack = this.__env("validateWrite");
                methodStack.Push(0);
                return MPSharedParametersCoCHelper.callNextValidateWrite(this);
            }
            finally
            {
                methodStack.Pop();

                if (0 >= methodStack.Count)
                {
                    this.__removeEnv("validateWrite");
                }
            }
        }
    }

    public bool Validatewrite_Extension()
    {
        XppPrePostArgs xppPrePostEventArgs = null;
        bool xppEventHandlerGuard = false, returnValue;

        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPSharedParameters.xpp", "Dynamics.AX.Application.MPSharedParameters::validateWrite", 220u);
            xppEventHandlerGuard = ManagedSessionState.EnterPublisherScope("table:MPSharedParameters.validateWrite", 1, "Brivanor");

            if ((preOnValidateWrite != null) || (postOnValidateWrite != null))
            {
                xppPrePostEventArgs = new XppPrePostArgs(this);

                if (preOnValidateWrite != null)
                {
                    preOnValidateWrite(xppPrePostEventArgs);
                }
            }

            bool ret;

            ret = base.Validatewrite();
            ret = ret ? this.checkExportFileNameFormat() : false;
            returnValue = ret;

            if (postOnValidateWrite != null)
            {
                xppPrePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostEventArgs.setReturnValue(returnValue);
                postOnValidateWrite(xppPrePostEventArgs);
                returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostEventArgs.getReturnValue());
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPSharedParameters.xpp", "Dynamics.AX.Application.MPSharedParameters::validateWrite", 220u);

            if (xppEventHandlerGuard)
            {
                ManagedSessionState.LeavePublisherScope("table:MPSharedParameters.validateWrite", 1, "Brivanor");
            }
        }

        return returnValue;
    }

    private bool checkGeneratePerMOL()
    {
        bool boolean;

        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPSharedParameters.xpp", "Dynamics.AX.Application.MPSharedParameters::checkGeneratePerMOL", 233u);

            bool result = true;

            MPParameters parameters = MPParameters.find();

            if (this.Valsavik_GenerateFilePerMOL == parameters.GenerateWPSPerSponsor)
            {
                result = result ? Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL11030")) : false;
            }

            boolean = result;

            return boolean;
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPSharedParameters.xpp", "Dynamics.AX.Application.MPSharedParameters::checkGeneratePerMOL", 233u);
        }
    }

    private System.Collections.Generic.Stack<System.Int32> __env(string _methodName)
    {
        System.Collections.Generic.Stack<System.Int32> methodStack;

        if (null == this.__coCMethodCallMap)
        {
            this.__coCMethodCallMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<System.Int32>>();
        }

        if (this.__coCMethodCallMap.TryGetValue(_methodName, out methodStack))
        {
            return methodStack;
        }
        else
        {
            methodStack = new System.Collections.Generic.Stack<System.Int32>();
            this.__coCMethodCallMap.Add(_methodName, methodStack);
            return methodStack;
        }
    }

    private void __removeEnv(string _methodName)
    {
        this.__coCMethodCallMap.Remove(_methodName);
    }

    [System.Runtime.CompilerServices.SpecialName()]
    public static System.Collections.Generic.Stack<System.Int32> __getCallStack()
    {
        return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPSharedParameters).TypeHandle.Value, 1));
    }

    [System.Runtime.CompilerServices.SpecialName()]
    public static void __setCallStack(System.Collections.Generic.Stack<System.Int32> _stack)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPSharedParameters).TypeHandle.Value, 1), _stack);
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPSharedParameters), this);
        }
    }

    public class MPSharedParametersCoCHelper
    {
        public static System.Collections.Generic.List<MPSharedParameters.DeleteDelegate> deleteList = new System.Collections.Generic.List<MPSharedParameters.DeleteDelegate>(4);

        public static System.Collections.Generic.List<System.Type> deleteTypeList = new System.Collections.Generic.List<System.Type>(4);

        public static System.Collections.Generic.List<MPSharedParameters.InitValueDelegate> initValueList = new System.Collections.Generic.List<MPSharedParameters.InitValueDelegate>(4);

        public static System.Collections.Generic.List<System.Type> initValueTypeList = new System.Collections.Generic.List<System.Type>(4);

        public static System.Collections.Generic.List<MPSharedParameters.UpdateDelegate> updateList = new System.Collections.Generic.List<MPSharedParameters.UpdateDelegate>(4);

        public static System.Collections.Generic.List<System.Type> updateTypeList = new System.Collections.Generic.List<System.Type>(4);

        public static System.Collections.Generic.List<MPSharedParameters.FindDelegate> findList = new System.Collections.Generic.List<MPSharedParameters.FindDelegate>(4);

        public static System.Collections.Generic.List<MPSharedParameters.ValidateFieldDelegate> validateFieldList = new System.Collections.Generic.List<MPSharedParameters.ValidateFieldDelegate>(4);

        public static System.Collections.Generic.List<System.Type> validateFieldTypeList = new System.Collections.Generic.List<System.Type>(4);

        public static System.Collections.Generic.List<MPSharedParameters.ModifiedFieldDelegate> modifiedFieldList = new System.Collections.Generic.List<MPSharedParameters.ModifiedFieldDelegate>(4);

        public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>(4);

        public static System.Collections.Generic.List<MPSharedParameters.ValidateWriteDelegate> validateWriteList = new System.Collections.Generic.List<MPSharedParameters.ValidateWriteDelegate>(4);

        public static System.Collections.Generic.List<System.Type> validateWriteTypeList = new System.Collections.Generic.List<System.Type>(4);

        [System.Diagnostics.DebuggerHidden()]
        public static void callNextDelete(MPSharedParameters instance)
        {
            System.Collections.Generic.Stack<System.Int32> methodStack = instance.__env("delete");

            System.Collections.Generic.Stack<System.Int32> methodStackLocal = methodStack;

            if (null != methodStack && deleteList != null && 0 < methodStackLocal.Count)
            {
                System.Int32 methodCount;

                if ((methodCount = methodStackLocal.Peek()) < deleteList.Count)
                {
                    while (methodCount < deleteTypeList.Count && !(((object)instance).GetType().Equals(deleteTypeList[methodCount])
                     || ((object)instance).GetType().IsSubclassOf(deleteTypeList[methodCount])))
                    {
                        ++methodCount;
                    }

                    if (methodCount < deleteList.Count)
                    {
                        MPSharedParameters.DeleteDelegate @delegate = deleteList[methodCount];
                        methodStackLocal.Pop();
                        methodStackLocal.Push(methodCount + 1);
                        @delegate(instance);
                        return;
                    }

                    methodStackLocal.Pop();
                    methodStackLocal.Push(methodCount);
                }
            }

            instance.__delete();
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void callNextInitValue(MPSharedParameters instance)
        {
            System.Collections.Generic.Stack<System.Int32> methodStack = instance.__env("initValue");

            System.Collections.Generic.Stack<System.Int32> methodStackLocal = methodStack;

            if (null != methodStack && initValueList != null && 0 < methodStackLocal.Count)
            {
                System.Int32 methodCount;

                if ((methodCount = methodStackLocal.Peek()) < initValueList.Count)
                {
                    while (methodCount < initValueTypeList.Count && !(((object)instance).GetType().Equals(initValueTypeList[methodCount])
                     || ((object)instance).GetType().IsSubclassOf(initValueTypeList[methodCount])))
                    {
                        ++methodCount;
                    }

                    if (methodCount < initValueList.Count)
                    {
                        MPSharedParameters.InitValueDelegate @delegate = initValueList[methodCount];
                        methodStackLocal.Pop();
                        methodStackLocal.Push(methodCount + 1);
                        @delegate(instance);
                        return;
                    }

                    methodStackLocal.Pop();
                    methodStackLocal.Push(methodCount);
                }
            }

            instance.__initValue();
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void callNextUpdate(MPSharedParameters instance)
        {
            System.Collections.Generic.Stack<System.Int32> methodStack = instance.__env("update");

            System.Collections.Generic.Stack<System.Int32> methodStackLocal = methodStack;

            if (null != methodStack && updateList != null && 0 < methodStackLocal.Count)
            {
                System.Int32 methodCount;

                if ((methodCount = methodStackLocal.Peek()) < updateList.Count)
                {
                    while (methodCount < updateTypeList.Count && !(((object)instance).GetType().Equals(updateTypeList[methodCount])
                     || ((object)instance).GetType().IsSubclassOf(updateTypeList[methodCount])))
                    {
                        ++methodCount;
                    }

                    if (methodCount < updateList.Count)
                    {
                        MPSharedParameters.UpdateDelegate @delegate = updateList[methodCount];
                        methodStackLocal.Pop();
                        methodStackLocal.Push(methodCount + 1);
                        @delegate(instance);
                        return;
                    }

                    methodStackLocal.Pop();
                    methodStackLocal.Push(methodCount);
                }
            }

            instance.__update();
        }

        [System.Diagnostics.DebuggerHidden()]
        public static MPSharedParameters callNextFind(MPSharedParameters instance, bool arg0, bool useDefaultForupdate)
        {
            System.Collections.Generic.Stack<System.Int32> methodStack = MPSharedParameters.__getCallStack();

            System.Collections.Generic.Stack<System.Int32> methodStackLocal = methodStack;

            if (null != methodStack && findList != null && 0 < methodStackLocal.Count)
            {
                System.Int32 methodCount;

                if ((methodCount = methodStackLocal.Peek()) < findList.Count)
                {
                    MPSharedParameters.FindDelegate @delegate = findList[methodCount];
                    bool _arg0 = arg0;
                    methodStackLocal.Pop();
                    methodStackLocal.Push(methodCount + 1);
                    return @delegate(_arg0);
                }
            }

            return MPSharedParameters.find_static(arg0, useDefaultForupdate);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static bool callNextValidateField(MPSharedParameters instance, System.Int32 arg0)
        {
            System.Collections.Generic.Stack<System.Int32> methodStack = instance.__env("validateField");

            System.Collections.Generic.Stack<System.Int32> methodStackLocal = methodStack;

            if (null != methodStack && validateFieldList != null && 0 < methodStackLocal.Count)
            {
                System.Int32 methodCount;

                if ((methodCount = methodStackLocal.Peek()) < validateFieldList.Count)
                {
                    while (methodCount < validateFieldTypeList.Count && !(((object)instance).GetType().Equals(validateFieldTypeList[methodCount])
                     || ((object)instance).GetType().IsSubclassOf(validateFieldTypeList[methodCount])))
                    {
                        ++methodCount;
                    }

                    if (methodCount < validateFieldList.Count)
                    {
                        MPSharedParameters.ValidateFieldDelegate @delegate = validateFieldList[methodCount];
                        MPSharedParameters _instance = instance;
                        System.Int32 _arg0 = arg0;
                        methodStackLocal.Pop();
                        methodStackLocal.Push(methodCount + 1);
                        return @delegate(_instance, _arg0);
                    }

                    methodStackLocal.Pop();
                    methodStackLocal.Push(methodCount);
                }
            }

            return instance.validateField_Extension(arg0);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void callNextModifiedField(MPSharedParameters instance, System.Int32 arg0)
        {
            System.Collections.Generic.Stack<System.Int32> methodStack = instance.__env("modifiedField");

            System.Collections.Generic.Stack<System.Int32> methodStackLocal = methodStack;

            if (null != methodStack && modifiedFieldList != null && 0 < methodStackLocal.Count)
            {
                System.Int32 methodCount;

                if ((methodCount = methodStackLocal.Peek()) < modifiedFieldList.Count)
                {
                    while (methodCount < modifiedFieldTypeList.Count && !(((object)instance).GetType().Equals(modifiedFieldTypeList[methodCount])
                     || ((object)instance).GetType().IsSubclassOf(modifiedFieldTypeList[methodCount])))
                    {
                        ++methodCount;
                    }

                    if (methodCount < modifiedFieldList.Count)
                    {
                        MPSharedParameters.ModifiedFieldDelegate @delegate = modifiedFieldList[methodCount];
                        MPSharedParameters _instance = instance;
                        System.Int32 _arg0 = arg0;
                        methodStackLocal.Pop();
                        methodStackLocal.Push(methodCount + 1);
                        @delegate(_instance, _arg0);
                        return;
                    }

                    methodStackLocal.Pop();
                    methodStackLocal.Push(methodCount);
                }
            }

            instance.modifiedField_Extension(arg0);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static bool callNextValidateWrite(MPSharedParameters instance)
        {
            System.Collections.Generic.Stack<System.Int32> methodStack = instance.__env("validateWrite");

            System.Collections.Generic.Stack<System.Int32> methodStackLocal = methodStack;

            if (null != methodStack && validateWriteList != null && 0 < methodStackLocal.Count)
            {
                System.Int32 methodCount;

                if ((methodCount = methodStackLocal.Peek()) < validateWriteList.Count)
                {
                    while (methodCount < validateWriteTypeList.Count && !(((object)instance).GetType().Equals(validateWriteTypeList[methodCount])
                     || ((object)instance).GetType().IsSubclassOf(validateWriteTypeList[methodCount])))
                    {
                        ++methodCount;
                    }

                    if (methodCount < validateWriteList.Count)
                    {
                        MPSharedParameters.ValidateWriteDelegate @delegate = validateWriteList[methodCount];
                        MPSharedParameters _instance = instance;
                        methodStackLocal.Pop();
                        methodStackLocal.Push(methodCount + 1);
                        return @delegate(_instance);
                    }

                    methodStackLocal.Pop();
                    methodStackLocal.Push(methodCount);
                }
            }

            return instance.Validatewrite_Extension();
        }
    }

    public class MPSharedParametersDebuggerProxy
    {
        private MPSharedParameters debuggedObject;

        public MPSharedParametersDebuggerProxy(MPSharedParameters debuggedObject)
        {
            this.debuggedObject = debuggedObject;
        }

        public System.Nullable<System.Int32> AbsentColor
        {
            get
            {
                return (System.Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("AbsentColor");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("AbsentColor", value);
            }
        }

        public System.Nullable<System.Decimal> AcceptableAttDev
        {
            get
            {
                return (System.Nullable<System.Decimal>)this.debuggedObject.GetDebuggerDisplay("AcceptableAttDev");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("AcceptableAttDev", value);
            }
        }

        public object ApprHeirUsed
        {
            get
            {
                return this.debuggedObject.GetDebuggerDisplay("ApprHeirUsed");
            }

            set
            {
                this.debuggedObject.SetInt64FieldValue("ApprHeirUsed", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ArName
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("ArName");
                return value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("ArName", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AttApprGrp
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("AttApprGrp");
                return value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("AttApprGrp", value);
            }
        }
        // <summary>
        // @PRR1601
        // </summary>
        public string AttendanceApproval
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("AttendanceApproval");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("AttendanceApproval", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> BankIBAN
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("BankIBAN");
                return value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("BankIBAN", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Basic
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("Basic");
                return value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("Basic", value);
            }
        }

        public System.Nullable<System.Int32> BusTripColor
        {
            get
            {
                return (System.Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("BusTripColor");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("BusTripColor", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Calendar
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("Calendar");
                return value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("Calendar", value);
            }
        }
        // <summary>
        // Branch data source name
        // </summary>
        public string DataSourceName32
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("DataSourceName32");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("DataSourceName32", value);
            }
        }
        // <summary>
        // Payroll data source name
        // </summary>
        public string DataSourceName64
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("DataSourceName64");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("DataSourceName64", value);
            }
        }

        public object DefaultRatingModel
        {
            get
            {
                return this.debuggedObject.GetDebuggerDisplay("DefaultRatingModel");
            }

            set
            {
                this.debuggedObject.SetInt64FieldValue("DefaultRatingModel", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> DefDimension
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("DefDimension");
                return value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("DefDimension", value);
            }
        }

        public System.Nullable<System.Int32> DelayedColor
        {
            get
            {
                return (System.Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("DelayedColor");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("DelayedColor", value);
            }
        }

        public string DelayTemplate
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("DelayTemplate");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("DelayTemplate", value);
            }
        }
        // <summary>
        // @PRR1601
        // </summary>
        public System.Nullable<System.Decimal> DelayThreshold
        {
            get
            {
                return (System.Nullable<System.Decimal>)this.debuggedObject.GetDebuggerDisplay("DelayThreshold");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("DelayThreshold", value);
            }
        }
        // <summary>
        // Dimension to set in feeder and not exist in other feeder
        // </summary>
        public string Dim1
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("Dim1");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("Dim1", value);
            }
        }
        // <summary>
        // Dimension to set in feeder and not exist in other feeder
        // </summary>
        public string Dim2
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("Dim2");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("Dim2", value);
            }
        }
        // <summary>
        // Dimension to set in feeder and not exist in other feeder
        // </summary>
        public string Dim3
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("Dim3");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("Dim3", value);
            }
        }
        // <summary>
        // Dimension to set in feeder and not exist in other feeder
        // </summary>
        public string Dim4
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("Dim4");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("Dim4", value);
            }
        }
        // <summary>
        // Dimension to set in feeder and not exist in other feeder
        // </summary>
        public string Dim5
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("Dim5");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("Dim5", value);
            }
        }
        // <summary>
        // Dimension to set in feeder and not exist in other feeder
        // </summary>
        public string Dim6
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("Dim6");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("Dim6", value);
            }
        }
        // <summary>
        // Dimension to set in feeder and not exist in other feeder
        // </summary>
        public string Dim7
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("Dim7");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("Dim7", value);
            }
        }
        // <summary>
        // Dimension to set in feeder and not exist in other feeder
        // </summary>
        public string Dim8
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("Dim8");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("Dim8", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Email
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("Email");
                return value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("Email", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> EoSSetup
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("EoSSetup");
                return value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("EoSSetup", value);
            }
        }

        public System.Nullable<System.Int32> ErrorColor
        {
            get
            {
                return (System.Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("ErrorColor");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("ErrorColor", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> GradeBenefit
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("GradeBenefit");
                return value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("GradeBenefit", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> GradeId
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("GradeId");
                return value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("GradeId", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Gross
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("Gross");
                return value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("Gross", value);
            }
        }

        public System.Nullable<System.Int32> Key
        {
            get
            {
                return (System.Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("Key");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("Key", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> LeaveGrp
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("LeaveGrp");
                return value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("LeaveGrp", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> MOLNum
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("MOLNum");
                return value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("MOLNum", value);
            }
        }

        public System.Nullable<MPAppraisalType> MPAppraisalType
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("MPAppraisalType");
                return value != null ? new System.Nullable<MPAppraisalType>((MPAppraisalType)(int)value) : new System.Nullable<MPAppraisalType>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("MPAppraisalType", value);
            }
        }

        public string MPDatabaseName
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("MPDatabaseName");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("MPDatabaseName", value);
            }
        }

        public System.Nullable<MPOvertimeCalc> MPOvertimeCalc
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("MPOvertimeCalc");
                return value != null ? new System.Nullable<MPOvertimeCalc>((MPOvertimeCalc)(int)value) : new System.Nullable<MPOvertimeCalc>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("MPOvertimeCalc", value);
            }
        }

        public string MPViewName
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("MPViewName");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("MPViewName", value);
            }
        }

        public System.Nullable<System.Int32> OnLeaveColor
        {
            get
            {
                return (System.Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("OnLeaveColor");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("OnLeaveColor", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> PayrollAcct
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("PayrollAcct");
                return value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("PayrollAcct", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Pension
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("Pension");
                return value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("Pension", value);
            }
        }

        public System.Nullable<System.Int32> PresentColor
        {
            get
            {
                return (System.Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("PresentColor");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("PresentColor", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> PrimAddress
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("PrimAddress");
                return value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("PrimAddress", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> PrimDepartment
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("PrimDepartment");
                return value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("PrimDepartment", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> PrimPosition
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("PrimPosition");
                return value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("PrimPosition", value);
            }
        }

        public System.Nullable<System.Int32> PublicHolidayColor
        {
            get
            {
                return (System.Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("PublicHolidayColor");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("PublicHolidayColor", value);
            }
        }

        public System.Nullable<System.Int32> PunchIssueColor
        {
            get
            {
                return (System.Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("PunchIssueColor");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("PunchIssueColor", value);
            }
        }
        // <summary>
        // @PRR1466: Visa, Passport
        // </summary>
        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> RequireOfferLetter
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("RequireOfferLetter");
                return value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("RequireOfferLetter", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> SponsorId
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("SponsorId");
                return value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("SponsorId", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ValidateWorkerPassport
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("ValidateWorkerPassport");
                return value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("ValidateWorkerPassport", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ValidateWorkerVisa
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("ValidateWorkerVisa");
                return value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("ValidateWorkerVisa", value);
            }
        }

        public System.Nullable<System.Int32> WeekEndColor
        {
            get
            {
                return (System.Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("WeekEndColor");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("WeekEndColor", value);
            }
        }

        public System.Nullable<System.Int32> EarlyLeaveColor
        {
            get
            {
                return (System.Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("EarlyLeaveColor");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("EarlyLeaveColor", value);
            }
        }

        public System.Nullable<System.Int32> DelayEarlyLeaveColor
        {
            get
            {
                return (System.Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("DelayEarlyLeaveColor");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("DelayEarlyLeaveColor", value);
            }
        }

        public string NotificationCC
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("NotificationCC");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("NotificationCC", value);
            }
        }

        public System.Nullable<System.Int32> AllowedLateness
        {
            get
            {
                return (System.Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("AllowedLateness");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("AllowedLateness", value);
            }
        }

        public string EmplIDFldName
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("EmplIDFldName");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("EmplIDFldName", value);
            }
        }

        public string DateTimeFieldName
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("DateTimeFieldName");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("DateTimeFieldName", value);
            }
        }

        public string AbsenceTemplate
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("AbsenceTemplate");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("AbsenceTemplate", value);
            }
        }

        public System.Nullable<System.Int32> AllowedEarlyLeave
        {
            get
            {
                return (System.Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("AllowedEarlyLeave");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("AllowedEarlyLeave", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ConsiderFirstLastPunch
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("ConsiderFirstLastPunch");
                return value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("ConsiderFirstLastPunch", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AttendanceColorPerRow
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("AttendanceColorPerRow");
                return value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("AttendanceColorPerRow", value);
            }
        }

        public System.Nullable<System.Int32> ApprovedDelay
        {
            get
            {
                return (System.Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("ApprovedDelay");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("ApprovedDelay", value);
            }
        }

        public System.Nullable<System.Int32> ApprovedEarlyLeave
        {
            get
            {
                return (System.Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("ApprovedEarlyLeave");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("ApprovedEarlyLeave", value);
            }
        }

        public System.Nullable<System.Int32> ApprovedDelayEarlyLeave
        {
            get
            {
                return (System.Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("ApprovedDelayEarlyLeave");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("ApprovedDelayEarlyLeave", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AttendanceImportExlVer2
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("AttendanceImportExlVer2");
                return value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("AttendanceImportExlVer2", value);
            }
        }

        public string ServerIP
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("ServerIP");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("ServerIP", value);
            }
        }

        public string UserName
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("UserName");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("UserName", value);
            }
        }

        public string Password
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("Password");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("Password", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AttendanceSummaryApprovalForAdj
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("AttendanceSummaryApprovalForAdj");
                return value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("AttendanceSummaryApprovalForAdj", value);
            }
        }

        public string ShowDim1
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("ShowDim1");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("ShowDim1", value);
            }
        }

        public string ShowDim2
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("ShowDim2");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("ShowDim2", value);
            }
        }

        public string ShowDim3
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("ShowDim3");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("ShowDim3", value);
            }
        }

        public string ShowDim4
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("ShowDim4");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("ShowDim4", value);
            }
        }

        public string ShowDim5
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("ShowDim5");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("ShowDim5", value);
            }
        }

        public string ShowDim6
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("ShowDim6");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("ShowDim6", value);
            }
        }

        public string ShowDim7
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("ShowDim7");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("ShowDim7", value);
            }
        }

        public string ShowDim8
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("ShowDim8");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("ShowDim8", value);
            }
        }

        public string Branch
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("Branch");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("Branch", value);
            }
        }

        public string AttendanceEmailTemplate
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("AttendanceEmailTemplate");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("AttendanceEmailTemplate", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> RetrieveCheckinAddress
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("RetrieveCheckinAddress");
                return value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("RetrieveCheckinAddress", value);
            }
        }

        public string BingMapAPIKey
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("BingMapAPIKey");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("BingMapAPIKey", value);
            }
        }

        public System.Nullable<System.Decimal> CostCenterRangeMeter
        {
            get
            {
                return (System.Nullable<System.Decimal>)this.debuggedObject.GetDebuggerDisplay("CostCenterRangeMeter");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("CostCenterRangeMeter", value);
            }
        }

        public System.Nullable<System.Decimal> BusinessUnitRangeMeter
        {
            get
            {
                return (System.Nullable<System.Decimal>)this.debuggedObject.GetDebuggerDisplay("BusinessUnitRangeMeter");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("BusinessUnitRangeMeter", value);
            }
        }

        public System.Nullable<System.Decimal> RetailChannelRangeMeter
        {
            get
            {
                return (System.Nullable<System.Decimal>)this.debuggedObject.GetDebuggerDisplay("RetailChannelRangeMeter");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("RetailChannelRangeMeter", value);
            }
        }

        public System.Nullable<System.Decimal> ProjectRangeMeter
        {
            get
            {
                return (System.Nullable<System.Decimal>)this.debuggedObject.GetDebuggerDisplay("ProjectRangeMeter");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("ProjectRangeMeter", value);
            }
        }

        public System.Nullable<System.Decimal> VendorRangeMeter
        {
            get
            {
                return (System.Nullable<System.Decimal>)this.debuggedObject.GetDebuggerDisplay("VendorRangeMeter");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("VendorRangeMeter", value);
            }
        }

        public System.Nullable<System.Decimal> CustomerRangeMeter
        {
            get
            {
                return (System.Nullable<System.Decimal>)this.debuggedObject.GetDebuggerDisplay("CustomerRangeMeter");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("CustomerRangeMeter", value);
            }
        }

        public System.Nullable<System.Decimal> HomeRangeMeter
        {
            get
            {
                return (System.Nullable<System.Decimal>)this.debuggedObject.GetDebuggerDisplay("HomeRangeMeter");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("HomeRangeMeter", value);
            }
        }

        public System.Nullable<System.Decimal> OfficeRangeMeter
        {
            get
            {
                return (System.Nullable<System.Decimal>)this.debuggedObject.GetDebuggerDisplay("OfficeRangeMeter");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("OfficeRangeMeter", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> CalculateLeave
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("CalculateLeave");
                return value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("CalculateLeave", value);
            }
        }

        public System.Nullable<System.Int32> ApprovedBusinessTaskColor
        {
            get
            {
                return (System.Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("ApprovedBusinessTaskColor");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("ApprovedBusinessTaskColor", value);
            }
        }

        public System.Nullable<System.Int32> ApprovedPeriodicExcuseColor
        {
            get
            {
                return (System.Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("ApprovedPeriodicExcuseColor");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("ApprovedPeriodicExcuseColor", value);
            }
        }

        public object SysRowVersionNumber
        {
            get
            {
                return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
            }

            set
            {
                this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
            }
        }

        public string BusinessUnitDImension
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("BusinessUnitDImension");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("BusinessUnitDImension", value);
            }
        }

        public string DepartmentDimension
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("DepartmentDimension");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("DepartmentDimension", value);
            }
        }
        // <summary>
        // BioTime E Mail address
        // </summary>
        public string BioTimeEmail
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("BioTimeEmail");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("BioTimeEmail", value);
            }
        }
        // <summary>
        // BioTime password
        // </summary>
        public string BioTimePassword
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("BioTimePassword");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("BioTimePassword", value);
            }
        }
        // <summary>
        // In BioTime system Company is the mother company to which the workers of all Branches should be assigned
        // </summary>
        public string BiotimeCompany
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("BiotimeCompany");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("BiotimeCompany", value);
            }
        }

        public string FDPositionForecast
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("FDPositionForecast");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("FDPositionForecast", value);
            }
        }
        // <summary>
        // BioTimeURL
        // </summary>
        public string BiotimeURL
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("BiotimeURL");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("BiotimeURL", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> NextURLIsHttp
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("NextURLIsHttp");
                return value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("NextURLIsHttp", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> TerminateEmployeeInBiotime
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("TerminateEmployeeInBiotime");
                return value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("TerminateEmployeeInBiotime", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ImportBiotimeAttPunchData
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("ImportBiotimeAttPunchData");
                return value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("ImportBiotimeAttPunchData", value);
            }
        }

        public string SalaryPreVerificationEmailLogoURL
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("SalaryPreVerificationEmailLogoURL");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("SalaryPreVerificationEmailLogoURL", value);
            }
        }

        public System.Nullable<System.Int32> ApprovedPunchIssueColor
        {
            get
            {
                return (System.Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("ApprovedPunchIssueColor");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("ApprovedPunchIssueColor", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IntegrateWithKyriba
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("IntegrateWithKyriba");
                return value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("IntegrateWithKyriba", value);
            }
        }

        public string Valsavik_SFTPHost
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("Valsavik_SFTPHost");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("Valsavik_SFTPHost", value);
            }
        }

        public string Valsavik_SFTPUserName
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("Valsavik_SFTPUserName");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("Valsavik_SFTPUserName", value);
            }
        }

        public string Valsavik_SFTPPassword
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("Valsavik_SFTPPassword");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("Valsavik_SFTPPassword", value);
            }
        }

        public string Valsavik_SFTPUploadInBound
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("Valsavik_SFTPUploadInBound");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("Valsavik_SFTPUploadInBound", value);
            }
        }

        public string Valsavik_SFTPUploadOutBound
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("Valsavik_SFTPUploadOutBound");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("Valsavik_SFTPUploadOutBound", value);
            }
        }

        public string valsavik_NationalId
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("valsavik_NationalId");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("valsavik_NationalId", value);
            }
        }

        public string Valsavik_IqamaId
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("Valsavik_IqamaId");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("Valsavik_IqamaId", value);
            }
        }

        public System.Nullable<System.Int32> Valsavik_Port
        {
            get
            {
                return (System.Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("Valsavik_Port");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("Valsavik_Port", value);
            }
        }
        // <summary>
        // Value of the file name to be generated when integrating with Kyriba
        // </summary>
        public string Valsavik_ExportFileName
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("Valsavik_ExportFileName");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("Valsavik_ExportFileName", value);
            }
        }
        // <summary>
        // Value of the file name to be generated when importing from Kyriba
        // </summary>
        public string Valsavik_ImportFileName
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("Valsavik_ImportFileName");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("Valsavik_ImportFileName", value);
            }
        }

        public System.Nullable<System.Int32> PreBTColor
        {
            get
            {
                return (System.Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("PreBTColor");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("PreBTColor", value);
            }
        }

        public System.Nullable<System.Int32> PostBTColor
        {
            get
            {
                return (System.Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("PostBTColor");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("PostBTColor", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> BiotimeOnPremises
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("BiotimeOnPremises");
                return value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("BiotimeOnPremises", value);
            }
        }

        public string BiotimeOnPremUsername
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("BiotimeOnPremUsername");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("BiotimeOnPremUsername", value);
            }
        }

        public string BiotimeOnPremPassword
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("BiotimeOnPremPassword");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("BiotimeOnPremPassword", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> BiotimeEnableOneTimeToken
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("BiotimeEnableOneTimeToken");
                return value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("BiotimeEnableOneTimeToken", value);
            }
        }

        public System.Nullable<System.Int32> ApprovedAbsentColor
        {
            get
            {
                return (System.Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("ApprovedAbsentColor");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("ApprovedAbsentColor", value);
            }
        }

        public System.Nullable<MPAttendanceBioTimeSchemaVersion> MPAttendanceBioTimeSchemaVersion
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("MPAttendanceBioTimeSchemaVersion");
                return value != null ? new System.Nullable<MPAttendanceBioTimeSchemaVersion>((MPAttendanceBioTimeSchemaVersion)(int)value) : new System.Nullable<MPAttendanceBioTimeSchemaVersion>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("MPAttendanceBioTimeSchemaVersion", value);
            }
        }

        public System.Nullable<System.Int32> WFHColor
        {
            get
            {
                return (System.Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("WFHColor");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("WFHColor", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> SkipNonFOWorkers
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("SkipNonFOWorkers");
                return value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("SkipNonFOWorkers", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> CalculateOvertimeAmountInAttendanceCalculation
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("CalculateOvertimeAmountInAttendanceCalculation");
                return value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("CalculateOvertimeAmountInAttendanceCalculation", value);
            }
        }

        public System.Nullable<RALRANOROvertimeRateSource> OvertimeRateSource
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("OvertimeRateSource");
                return value != null ? new System.Nullable<RALRANOROvertimeRateSource>((RALRANOROvertimeRateSource)(int)value) : new System.Nullable<RALRANOROvertimeRateSource>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("OvertimeRateSource", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Valsavik_GenerateFilePerMOL
        {
            get
            {
                object value = this.debuggedObject.GetDebuggerDisplay("Valsavik_GenerateFilePerMOL");
                return value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("Valsavik_GenerateFilePerMOL", value);
            }
        }

        public string MySQLIntegURL
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("MySQLIntegURL");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("MySQLIntegURL", value);
            }
        }

        public string MySQLIntegUsername
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("MySQLIntegUsername");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("MySQLIntegUsername", value);
            }
        }

        public string MySQLIntegPassword
        {
            get
            {
                return (System.String)this.debuggedObject.GetDebuggerDisplay("MySQLIntegPassword");
            }

            set
            {
                this.debuggedObject.SetNullableFieldValue("MySQLIntegPassword", value);
            }
        }

        public object Base_Fields
        {
            get
            {
                Microsoft.Dynamics.Ax.Xpp.TableSystemFields retVal = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                return retVal;
            }
        }

        public object Extension_Fields
        {
            get
            {
                Microsoft.Dynamics.Ax.Xpp.TableExtensionFields retVal = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                return retVal;
            }
        }
    }

    public delegate void DeleteDelegate(MPSharedParameters instance);

    public delegate MPSharedParameters FindDelegate(bool _forupdate);

    public delegate void InitValueDelegate(MPSharedParameters instance);

    public delegate void ModifiedFieldDelegate(MPSharedParameters instance, int _fieldId);

    public delegate void UpdateDelegate(MPSharedParameters instance);

    public delegate bool ValidateFieldDelegate(MPSharedParameters instance, int _fieldIdToCheck);

    public delegate bool ValidateWriteDelegate(MPSharedParameters instance);
}
}
