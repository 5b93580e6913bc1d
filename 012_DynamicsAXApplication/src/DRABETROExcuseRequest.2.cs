namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.Axapta.DataAccess;
    using Microsoft.Dynamics.AX.Framework.Xpp.Support;
    using Microsoft.Dynamics.AX.Framework.Xpp.Extension;
    using System;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.CodeDom.Compiler;

public partial class DRABETROExcuseRequest : Common
{
    public DRABETROExcuseRequest() : base(__k_DRABETROExcuseRequestId)
    {
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static DRABETROExcuseRequest()
    {
        try
        {
            __k_DRABETROExcuseRequestId = PredefinedFunctions.Tablename2id("DRABETROExcuseRequest");
            ReflectionCallHelper.InitializeXppType("DRABETROExcuseRequest");
            __k_ExcuseReqId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "ExcuseReqId");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "TransDate");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "Worker");
            __k_ExcuseId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "ExcuseId");
            __k_FromTime_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "FromTime");
            __k_ToTime_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "ToTime");
            __k_ExceedLimit_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "ExceedLimit");
            __k_Approved_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "Approved");
            __k_Comments_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "Comments");
            __k_Converted_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "Converted");
            __k_ReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "ReasonCode");
            __k_ConvertedDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "ConvertedDate");
            __k_ApprovedBy_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "ApprovedBy");
            __k_ApprovedDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "ApprovedDate");
            __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "WorkflowState");
            __k_UpdateAttendanceLog_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "UpdateAttendanceLog");
            __k_Attachment_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "Attachment");
            __k_Source_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "Source");
            __k_HasAttachment_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "HasAttachment");
            __k_ExcuseNature_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "ExcuseNature");
            __k_TrainingFromDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "TrainingFromDate");
            __k_TrainingToDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "TrainingToDate");
            __k_TrainingDeadline_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "TrainingDeadline");
            __k_CourseName_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "CourseName");
            __k_TrainingFee_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "TrainingFee");
            __k_CourseTypeId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "CourseTypeId");
            __k_CourseLocationId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "CourseLocationId");
            __k_ConversionValidateMsg_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "ConversionValidateMsg");
            __k_ThirdPartyTransId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "ThirdPartyTransId");
            __k_ThirdPartyTransRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "ThirdPartyTransRefRecId");
            __k_NoOfHours_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "NoOfHours");
            __k_PositionTitleId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "PositionTitleId");
            __k_JobTitleId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "JobTitleId");
            __k_AttachmentWeb_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "AttachmentWeb");
            __k_AttachmentName_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "AttachmentName");
            __k_DepartmentName_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "DepartmentName");
            __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "FromDate");
            __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "ToDate");
            __k_NotificationSent_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "NotificationSent");
            __k_OverTimeDailyBasis_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "OverTimeDailyBasis");
            __k_WorkerOnBehalfOf_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "WorkerOnBehalfOf");
            __k_OnBehalfOf_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "OnBehalfOf");
            __k_IsCompensatory_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "IsCompensatory");
            __k_CompensatoryLeaveType_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "CompensatoryLeaveType");
            __k_LeaveTypeId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "LeaveTypeId");
            __k_LeaveBalance_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "LeaveBalance");
            __k_NewLeaveBalance_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "NewLeaveBalance");
            __k_CalcHrs_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "CalcHrs");
            __k_CalcNoOfUnits_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "CalcNoOfUnits");
            __k_GradeId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "GradeId");
            __k_PositionType_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "PositionType");
            __k_ConfirmationArabicText_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "ConfirmationArabicText");
            __k_ConfirmationEnglishText_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "ConfirmationEnglishText");
            __k_ConfirmationMark_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "ConfirmationMark");
            __k_CalculatedAmount_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "CalculatedAmount");
            __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "SysRowVersionNumber");
            __k_FileUploadType_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "FileUploadType");
            __k_AttendanceShiftRecId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "AttendanceShiftRecId");
            __k_SLAVariance_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "SLAVariance");
            __k_SLADays_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "SLADays");
            __k_ApprovalDays_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "ApprovalDays");
            __k_SubmissionDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "SubmissionDate");
            __k_RALRANORLocation_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "RALRANORLocation");
            __k_WorkerName_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "WorkerName");
            __k_TimeCorrectionRequest_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "TimeCorrectionRequest");
            __k_ExcuseRequestIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROExcuseRequestId, "ExcuseRequestIdx");
            __k_WorkflowStateIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROExcuseRequestId, "WorkflowStateIdx");
            __k_AttachmentUploadIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROExcuseRequestId, "AttachmentUploadIdx");
            __k_RemainingDailyOTIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROExcuseRequestId, "RemainingDailyOTIdx");
            __k_RemainingPeriodicOTIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROExcuseRequestId, "RemainingPeriodicOTIdx");
            __k_Worker_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROExcuseRequestId, "Worker_Idx");
        }
        catch (Exception exception)
        {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
        }
    }

    public DRABETROExcuseRequest(int tableId) : base(tableId)
    {
    }

    public DRABETROExcuseRequest(ICursor cursor) : base(cursor)
    {
    }

    public override Common makeRecord()
    {
        return new DRABETROExcuseRequest();
    }

    public override bool HasOverridenInsertMethod()
    {
        return true;
    }

    public override bool HasOverridenUpdateMethod()
    {
        return true;
    }

    public string ExcuseReqId
    {
        get { return (string)base.Field(__k_ExcuseReqId_ID); }
        set { base.FieldSet(value, __k_ExcuseReqId_ID); }
    }

    public Date TransDate
    {
        get { return (Date)base.Field(__k_TransDate_ID); }
        set { base.FieldSet(value, __k_TransDate_ID); }
    }

    public long Worker
    {
        get { return (long)base.Field(__k_Worker_ID); }
        set { base.FieldSet(value, __k_Worker_ID); }
    }

    public string ExcuseId
    {
        get { return (string)base.Field(__k_ExcuseId_ID); }
        set { base.FieldSet(value, __k_ExcuseId_ID); }
    }

    public int FromTime
    {
        get { return (int)base.Field(__k_FromTime_ID); }
        set { base.FieldSet(value, __k_FromTime_ID); }
    }

    public int ToTime
    {
        get { return (int)base.Field(__k_ToTime_ID); }
        set { base.FieldSet(value, __k_ToTime_ID); }
    }

    public NoYes ExceedLimit
    {
        get { return (NoYes)base.Field(__k_ExceedLimit_ID); }
        set { base.FieldSet(value, __k_ExceedLimit_ID); }
    }

    public NoYes Approved
    {
        get { return (NoYes)base.Field(__k_Approved_ID); }
        set { base.FieldSet(value, __k_Approved_ID); }
    }

    public string Comments
    {
        get { return (string)base.Field(__k_Comments_ID); }
        set { base.FieldSet(value, __k_Comments_ID); }
    }

    public NoYes Converted
    {
        get { return (NoYes)base.Field(__k_Converted_ID); }
        set { base.FieldSet(value, __k_Converted_ID); }
    }

    public string ReasonCode
    {
        get { return (string)base.Field(__k_ReasonCode_ID); }
        set { base.FieldSet(value, __k_ReasonCode_ID); }
    }

    public Date ConvertedDate
    {
        get { return (Date)base.Field(__k_ConvertedDate_ID); }
        set { base.FieldSet(value, __k_ConvertedDate_ID); }
    }

    public string ApprovedBy
    {
        get { return (string)base.Field(__k_ApprovedBy_ID); }
        set { base.FieldSet(value, __k_ApprovedBy_ID); }
    }

    public Date ApprovedDate
    {
        get { return (Date)base.Field(__k_ApprovedDate_ID); }
        set { base.FieldSet(value, __k_ApprovedDate_ID); }
    }

    public DRABETROWorkflowState WorkflowState
    {
        get { return (DRABETROWorkflowState)base.Field(__k_WorkflowState_ID); }
        set { base.FieldSet(value, __k_WorkflowState_ID); }
    }

    public NoYes UpdateAttendanceLog
    {
        get { return (NoYes)base.Field(__k_UpdateAttendanceLog_ID); }
        set { base.FieldSet(value, __k_UpdateAttendanceLog_ID); }
    }

    public object[] Attachment
    {
        get { return (object[])base.Field(__k_Attachment_ID); }
        set { base.FieldSet(value, __k_Attachment_ID); }
    }

    public DRABETROSourceRequest Source
    {
        get { return (DRABETROSourceRequest)base.Field(__k_Source_ID); }
        set { base.FieldSet(value, __k_Source_ID); }
    }

    public NoYes HasAttachment
    {
        get { return (NoYes)base.Field(__k_HasAttachment_ID); }
        set { base.FieldSet(value, __k_HasAttachment_ID); }
    }

    public SDSExcuseNature ExcuseNature
    {
        get { return (SDSExcuseNature)base.Field(__k_ExcuseNature_ID); }
        set { base.FieldSet(value, __k_ExcuseNature_ID); }
    }

    public Date TrainingFromDate
    {
        get { return (Date)base.Field(__k_TrainingFromDate_ID); }
        set { base.FieldSet(value, __k_TrainingFromDate_ID); }
    }

    public Date TrainingToDate
    {
        get { return (Date)base.Field(__k_TrainingToDate_ID); }
        set { base.FieldSet(value, __k_TrainingToDate_ID); }
    }

    public Date TrainingDeadline
    {
        get { return (Date)base.Field(__k_TrainingDeadline_ID); }
        set { base.FieldSet(value, __k_TrainingDeadline_ID); }
    }

    public string CourseName
    {
        get { return (string)base.Field(__k_CourseName_ID); }
        set { base.FieldSet(value, __k_CourseName_ID); }
    }

    public decimal TrainingFee
    {
        get { return (decimal)base.Field(__k_TrainingFee_ID); }
        set { base.FieldSet(value, __k_TrainingFee_ID); }
    }

    public string CourseTypeId
    {
        get { return (string)base.Field(__k_CourseTypeId_ID); }
        set { base.FieldSet(value, __k_CourseTypeId_ID); }
    }

    public string CourseLocationId
    {
        get { return (string)base.Field(__k_CourseLocationId_ID); }
        set { base.FieldSet(value, __k_CourseLocationId_ID); }
    }

    public string ConversionValidateMsg
    {
        get { return (string)base.Field(__k_ConversionValidateMsg_ID); }
        set { base.FieldSet(value, __k_ConversionValidateMsg_ID); }
    }

    public string ThirdPartyTransId
    {
        get { return (string)base.Field(__k_ThirdPartyTransId_ID); }
        set { base.FieldSet(value, __k_ThirdPartyTransId_ID); }
    }

    public long ThirdPartyTransRefRecId
    {
        get { return (long)base.Field(__k_ThirdPartyTransRefRecId_ID); }
        set { base.FieldSet(value, __k_ThirdPartyTransRefRecId_ID); }
    }

    public decimal NoOfHours
    {
        get { return (decimal)base.Field(__k_NoOfHours_ID); }
        set { base.FieldSet(value, __k_NoOfHours_ID); }
    }

    public string PositionTitleId
    {
        get { return (string)base.Field(__k_PositionTitleId_ID); }
        set { base.FieldSet(value, __k_PositionTitleId_ID); }
    }

    public string JobTitleId
    {
        get { return (string)base.Field(__k_JobTitleId_ID); }
        set { base.FieldSet(value, __k_JobTitleId_ID); }
    }

    public DRABETROAttachmentWeb AttachmentWeb
    {
        get { return (DRABETROAttachmentWeb)base.Field(__k_AttachmentWeb_ID); }
        set { base.FieldSet(value, __k_AttachmentWeb_ID); }
    }

    public string AttachmentName
    {
        get { return (string)base.Field(__k_AttachmentName_ID); }
        set { base.FieldSet(value, __k_AttachmentName_ID); }
    }

    public string DepartmentName
    {
        get { return (string)base.Field(__k_DepartmentName_ID); }
        set { base.FieldSet(value, __k_DepartmentName_ID); }
    }

    public Date FromDate
    {
        get { return (Date)base.Field(__k_FromDate_ID); }
        set { base.FieldSet(value, __k_FromDate_ID); }
    }

    public Date ToDate
    {
        get { return (Date)base.Field(__k_ToDate_ID); }
        set { base.FieldSet(value, __k_ToDate_ID); }
    }

    public NoYes NotificationSent
    {
        get { return (NoYes)base.Field(__k_NotificationSent_ID); }
        set { base.FieldSet(value, __k_NotificationSent_ID); }
    }

    public NoYes OverTimeDailyBasis
    {
        get { return (NoYes)base.Field(__k_OverTimeDailyBasis_ID); }
        set { base.FieldSet(value, __k_OverTimeDailyBasis_ID); }
    }

    public long WorkerOnBehalfOf
    {
        get { return (long)base.Field(__k_WorkerOnBehalfOf_ID); }
        set { base.FieldSet(value, __k_WorkerOnBehalfOf_ID); }
    }

    public NoYes OnBehalfOf
    {
        get { return (NoYes)base.Field(__k_OnBehalfOf_ID); }
        set { base.FieldSet(value, __k_OnBehalfOf_ID); }
    }

    public NoYes IsCompensatory
    {
        get { return (NoYes)base.Field(__k_IsCompensatory_ID); }
        set { base.FieldSet(value, __k_IsCompensatory_ID); }
    }

    public DRABETROCompensatoryLeaveType CompensatoryLeaveType
    {
        get { return (DRABETROCompensatoryLeaveType)base.Field(__k_CompensatoryLeaveType_ID); }
        set { base.FieldSet(value, __k_CompensatoryLeaveType_ID); }
    }

    public string LeaveTypeId
    {
        get { return (string)base.Field(__k_LeaveTypeId_ID); }
        set { base.FieldSet(value, __k_LeaveTypeId_ID); }
    }

    public decimal LeaveBalance
    {
        get { return (decimal)base.Field(__k_LeaveBalance_ID); }
        set { base.FieldSet(value, __k_LeaveBalance_ID); }
    }

    public decimal NewLeaveBalance
    {
        get { return (decimal)base.Field(__k_NewLeaveBalance_ID); }
        set { base.FieldSet(value, __k_NewLeaveBalance_ID); }
    }

    public decimal CalcHrs
    {
        get { return (decimal)base.Field(__k_CalcHrs_ID); }
        set { base.FieldSet(value, __k_CalcHrs_ID); }
    }

    public decimal CalcNoOfUnits
    {
        get { return (decimal)base.Field(__k_CalcNoOfUnits_ID); }
        set { base.FieldSet(value, __k_CalcNoOfUnits_ID); }
    }

    public string GradeId
    {
        get { return (string)base.Field(__k_GradeId_ID); }
        set { base.FieldSet(value, __k_GradeId_ID); }
    }

    public string PositionType
    {
        get { return (string)base.Field(__k_PositionType_ID); }
        set { base.FieldSet(value, __k_PositionType_ID); }
    }

    public string ConfirmationArabicText
    {
        get { return (string)base.Field(__k_ConfirmationArabicText_ID); }
        set { base.FieldSet(value, __k_ConfirmationArabicText_ID); }
    }

    public string ConfirmationEnglishText
    {
        get { return (string)base.Field(__k_ConfirmationEnglishText_ID); }
        set { base.FieldSet(value, __k_ConfirmationEnglishText_ID); }
    }

    public NoYes ConfirmationMark
    {
        get { return (NoYes)base.Field(__k_ConfirmationMark_ID); }
        set { base.FieldSet(value, __k_ConfirmationMark_ID); }
    }

    public decimal CalculatedAmount
    {
        get { return (decimal)base.Field(__k_CalculatedAmount_ID); }
        set { base.FieldSet(value, __k_CalculatedAmount_ID); }
    }

    public long SysRowVersionNumber
    {
        get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
        set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
    }

    public DRABETROFileUploadType FileUploadType
    {
        get { return (DRABETROFileUploadType)base.Field(__k_FileUploadType_ID); }
        set { base.FieldSet(value, __k_FileUploadType_ID); }
    }

    public long AttendanceShiftRecId
    {
        get { return (long)base.Field(__k_AttendanceShiftRecId_ID); }
        set { base.FieldSet(value, __k_AttendanceShiftRecId_ID); }
    }

    public int SLAVariance
    {
        get { return (int)base.Field(__k_SLAVariance_ID); }
        set { base.FieldSet(value, __k_SLAVariance_ID); }
    }

    public int SLADays
    {
        get { return (int)base.Field(__k_SLADays_ID); }
        set { base.FieldSet(value, __k_SLADays_ID); }
    }

    public int ApprovalDays
    {
        get { return (int)base.Field(__k_ApprovalDays_ID); }
        set { base.FieldSet(value, __k_ApprovalDays_ID); }
    }

    public Date SubmissionDate
    {
        get { return (Date)base.Field(__k_SubmissionDate_ID); }
        set { base.FieldSet(value, __k_SubmissionDate_ID); }
    }

    public string RALRANORLocation
    {
        get { return (string)base.Field(__k_RALRANORLocation_ID); }
        set { base.FieldSet(value, __k_RALRANORLocation_ID); }
    }

    public string WorkerName
    {
        get { return (string)base.Field(__k_WorkerName_ID); }
        set { base.FieldSet(value, __k_WorkerName_ID); }
    }

    public NoYes TimeCorrectionRequest
    {
        get { return (NoYes)base.Field(__k_TimeCorrectionRequest_ID); }
        set { base.FieldSet(value, __k_TimeCorrectionRequest_ID); }
    }

    public override int __tablehandle()
    {
        return __k_DRABETROExcuseRequestId;
    }

    public DRABETROExcuseRequest orig()
    {
        Common original = base.orig();
        DRABETROExcuseRequest record;
        if (original.GetType() != typeof(Common))
        {
            record = (DRABETROExcuseRequest)original.GetMapTable();
        }
        else
        {
            record = new DRABETROExcuseRequest();
            record.SetNullCursor();
        }
        return record;
    }
}
}
