// The model's table SDSExcuseRequest: its table and field ids, constructors and field accessors, the piece
// the other pieces of the table use (the same fields as its twin DRABETROExcuseRequest).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.CodeDom.Compiler;

    [CompilerType(CompilerElementType.Table)]
    [Serializable]
    public partial class SDSExcuseRequest : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSExcuseRequestId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExcuseReqId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExcuseId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromTime_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToTime_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExceedLimit_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Approved_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Comments_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Converted_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonCode_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConvertedDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovedBy_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovedDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowState_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UpdateAttendanceLog_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Attachment_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Source_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HasAttachment_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExcuseNature_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TrainingFromDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TrainingToDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TrainingDeadline_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CourseName_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TrainingFee_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CourseTypeId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CourseLocationId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConversionValidateMsg_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyTransId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyTransRefRecId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfHours_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionTitleId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobTitleId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttachmentWeb_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttachmentName_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DepartmentName_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NotificationSent_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OverTimeDailyBasis_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerOnBehalfOf_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OnBehalfOf_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsCompensatory_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompensatoryLeaveType_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveTypeId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveBalance_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NewLeaveBalance_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CalcHrs_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CalcNoOfUnits_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GradeId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionType_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationArabicText_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationEnglishText_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationMark_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CalculatedAmount_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FileUploadType_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttendanceShiftRecId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SLAVariance_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SLADays_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovalDays_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SubmissionDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORLocation_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerName_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TimeCorrectionRequest_ID;

        public SDSExcuseRequest() : base(__k_SDSExcuseRequestId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSExcuseRequest()
        {
            try
            {
                __k_SDSExcuseRequestId = PredefinedFunctions.Tablename2id("SDSExcuseRequest");
                ReflectionCallHelper.InitializeXppType("SDSExcuseRequest");
                __k_ExcuseReqId_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "ExcuseReqId");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "TransDate");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "Worker");
                __k_ExcuseId_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "ExcuseId");
                __k_FromTime_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "FromTime");
                __k_ToTime_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "ToTime");
                __k_ExceedLimit_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "ExceedLimit");
                __k_Approved_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "Approved");
                __k_Comments_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "Comments");
                __k_Converted_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "Converted");
                __k_ReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "ReasonCode");
                __k_ConvertedDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "ConvertedDate");
                __k_ApprovedBy_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "ApprovedBy");
                __k_ApprovedDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "ApprovedDate");
                __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "WorkflowState");
                __k_UpdateAttendanceLog_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "UpdateAttendanceLog");
                __k_Attachment_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "Attachment");
                __k_Source_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "Source");
                __k_HasAttachment_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "HasAttachment");
                __k_ExcuseNature_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "ExcuseNature");
                __k_TrainingFromDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "TrainingFromDate");
                __k_TrainingToDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "TrainingToDate");
                __k_TrainingDeadline_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "TrainingDeadline");
                __k_CourseName_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "CourseName");
                __k_TrainingFee_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "TrainingFee");
                __k_CourseTypeId_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "CourseTypeId");
                __k_CourseLocationId_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "CourseLocationId");
                __k_ConversionValidateMsg_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "ConversionValidateMsg");
                __k_ThirdPartyTransId_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "ThirdPartyTransId");
                __k_ThirdPartyTransRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "ThirdPartyTransRefRecId");
                __k_NoOfHours_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "NoOfHours");
                __k_PositionTitleId_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "PositionTitleId");
                __k_JobTitleId_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "JobTitleId");
                __k_AttachmentWeb_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "AttachmentWeb");
                __k_AttachmentName_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "AttachmentName");
                __k_DepartmentName_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "DepartmentName");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "FromDate");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "ToDate");
                __k_NotificationSent_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "NotificationSent");
                __k_OverTimeDailyBasis_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "OverTimeDailyBasis");
                __k_WorkerOnBehalfOf_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "WorkerOnBehalfOf");
                __k_OnBehalfOf_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "OnBehalfOf");
                __k_IsCompensatory_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "IsCompensatory");
                __k_CompensatoryLeaveType_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "CompensatoryLeaveType");
                __k_LeaveTypeId_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "LeaveTypeId");
                __k_LeaveBalance_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "LeaveBalance");
                __k_NewLeaveBalance_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "NewLeaveBalance");
                __k_CalcHrs_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "CalcHrs");
                __k_CalcNoOfUnits_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "CalcNoOfUnits");
                __k_GradeId_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "GradeId");
                __k_PositionType_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "PositionType");
                __k_ConfirmationArabicText_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "ConfirmationArabicText");
                __k_ConfirmationEnglishText_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "ConfirmationEnglishText");
                __k_ConfirmationMark_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "ConfirmationMark");
                __k_CalculatedAmount_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "CalculatedAmount");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "SysRowVersionNumber");
                __k_FileUploadType_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "FileUploadType");
                __k_AttendanceShiftRecId_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "AttendanceShiftRecId");
                __k_SLAVariance_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "SLAVariance");
                __k_SLADays_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "SLADays");
                __k_ApprovalDays_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "ApprovalDays");
                __k_SubmissionDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "SubmissionDate");
                __k_RALRANORLocation_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "RALRANORLocation");
                __k_WorkerName_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "WorkerName");
                __k_TimeCorrectionRequest_ID = PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestId, "TimeCorrectionRequest");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public SDSExcuseRequest(int tableId) : base(tableId)
        {
        }

        public SDSExcuseRequest(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new SDSExcuseRequest();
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

        public SDSWorkflowState WorkflowState
        {
            get { return (SDSWorkflowState)base.Field(__k_WorkflowState_ID); }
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

        public SDSSourceRequest Source
        {
            get { return (SDSSourceRequest)base.Field(__k_Source_ID); }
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

        public SDSAttachmentWeb AttachmentWeb
        {
            get { return (SDSAttachmentWeb)base.Field(__k_AttachmentWeb_ID); }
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

        public SDSCompensatoryLeaveType CompensatoryLeaveType
        {
            get { return (SDSCompensatoryLeaveType)base.Field(__k_CompensatoryLeaveType_ID); }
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

        public SDSFileUploadType FileUploadType
        {
            get { return (SDSFileUploadType)base.Field(__k_FileUploadType_ID); }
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
            return __k_SDSExcuseRequestId;
        }

        public SDSExcuseRequest orig()
        {
            Common original = base.orig();
            SDSExcuseRequest record;
            if (original.GetType() != typeof(Common))
            {
                record = (SDSExcuseRequest)original.GetMapTable();
            }
            else
            {
                record = new SDSExcuseRequest();
                record.SetNullCursor();
            }
            return record;
        }
    }
}
