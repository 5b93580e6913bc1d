// The declaring piece of the model's table SDSShiftRequestTable: its table and field ids, set in its static constructor,
// its constructors and the accessors of the fields no other piece declares.
namespace Dynamics.AX.Application
{
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSShiftRequestTable
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSShiftRequestTableId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ShiftNature_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ShiftRequestTypeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Approved_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovedDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestedWorker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPShiftAssignmentId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Converted_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConvertedDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConversionValidateMsg_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Comments_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Confirmation_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationArabicText_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationEnglishText_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OnBehalfOf_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Source_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttachmentName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttachmentWeb_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FileUploadType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DepartmentName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORLocation_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestId_Idx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttachmentUploadIdx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_Idx_Idx_ID;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSShiftRequestTable()
        {
            try
            {
                __k_SDSShiftRequestTableId = PredefinedFunctions.Tablename2id("SDSShiftRequestTable");
                ReflectionCallHelper.InitializeXppType("SDSShiftRequestTable");

                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestTableId, "SysRowVersionNumber");
                __k_RequestId_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestTableId, "RequestId");
                __k_ShiftNature_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestTableId, "ShiftNature");
                __k_ShiftRequestTypeId_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestTableId, "ShiftRequestTypeId");
                __k_RequestDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestTableId, "RequestDate");
                __k_Approved_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestTableId, "Approved");
                __k_ApprovedDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestTableId, "ApprovedDate");
                __k_WorkflowStatus_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestTableId, "WorkflowStatus");
                __k_RequestedWorker_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestTableId, "RequestedWorker");
                __k_MPShiftAssignmentId_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestTableId, "MPShiftAssignmentId");
                __k_Converted_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestTableId, "Converted");
                __k_ConvertedDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestTableId, "ConvertedDate");
                __k_ConversionValidateMsg_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestTableId, "ConversionValidateMsg");
                __k_ReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestTableId, "ReasonCode");
                __k_Comments_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestTableId, "Comments");
                __k_Confirmation_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestTableId, "Confirmation");
                __k_ConfirmationArabicText_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestTableId, "ConfirmationArabicText");
                __k_ConfirmationEnglishText_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestTableId, "ConfirmationEnglishText");
                __k_OnBehalfOf_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestTableId, "OnBehalfOf");
                __k_Source_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestTableId, "Source");
                __k_AttachmentName_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestTableId, "AttachmentName");
                __k_AttachmentWeb_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestTableId, "AttachmentWeb");
                __k_FileUploadType_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestTableId, "FileUploadType");
                __k_DepartmentName_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestTableId, "DepartmentName");
                __k_RALRANORLocation_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestTableId, "RALRANORLocation");

                __k_RequestId_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSShiftRequestTableId, "RequestId_Idx");
                __k_AttachmentUploadIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSShiftRequestTableId, "AttachmentUploadIdx");
                __k_Worker_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSShiftRequestTableId, "Worker_Idx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public SDSShiftRequestTable() : base(__k_SDSShiftRequestTableId)
        {
        }

        public SDSShiftRequestTable(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _crsFetchData) : base(_crsFetchData)
        {
        }

        public override Common makeRecord()
        {
            return new SDSShiftRequestTable();
        }

        public override int __tablehandle()
        {
            return __k_SDSShiftRequestTableId;
        }

        public string RequestId
        {
            get
            {
                return (string) base.Field(__k_RequestId_ID);
            }
            set
            {
                base.FieldSet(value, __k_RequestId_ID);
            }
        }

        public SDSShiftNature ShiftNature
        {
            get
            {
                return (SDSShiftNature) base.Field(__k_ShiftNature_ID);
            }
            set
            {
                base.FieldSet(value, __k_ShiftNature_ID);
            }
        }

        public string ShiftRequestTypeId
        {
            get
            {
                return (string) base.Field(__k_ShiftRequestTypeId_ID);
            }
            set
            {
                base.FieldSet(value, __k_ShiftRequestTypeId_ID);
            }
        }

        public Date RequestDate
        {
            get
            {
                return (Date) base.Field(__k_RequestDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_RequestDate_ID);
            }
        }

        public NoYes Approved
        {
            get
            {
                return (NoYes) base.Field(__k_Approved_ID);
            }
            set
            {
                base.FieldSet(value, __k_Approved_ID);
            }
        }

        public Date ApprovedDate
        {
            get
            {
                return (Date) base.Field(__k_ApprovedDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_ApprovedDate_ID);
            }
        }

        public SDSWorkflowState WorkflowStatus
        {
            get
            {
                return (SDSWorkflowState) base.Field(__k_WorkflowStatus_ID);
            }
            set
            {
                base.FieldSet(value, __k_WorkflowStatus_ID);
            }
        }

        public long RequestedWorker
        {
            get
            {
                return (long) base.Field(__k_RequestedWorker_ID);
            }
            set
            {
                base.FieldSet(value, __k_RequestedWorker_ID);
            }
        }

        public string MPShiftAssignmentId
        {
            get
            {
                return (string) base.Field(__k_MPShiftAssignmentId_ID);
            }
            set
            {
                base.FieldSet(value, __k_MPShiftAssignmentId_ID);
            }
        }

        public NoYes Converted
        {
            get
            {
                return (NoYes) base.Field(__k_Converted_ID);
            }
            set
            {
                base.FieldSet(value, __k_Converted_ID);
            }
        }

        public Date ConvertedDate
        {
            get
            {
                return (Date) base.Field(__k_ConvertedDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_ConvertedDate_ID);
            }
        }

        public string ConversionValidateMsg
        {
            get
            {
                return (string) base.Field(__k_ConversionValidateMsg_ID);
            }
            set
            {
                base.FieldSet(value, __k_ConversionValidateMsg_ID);
            }
        }

        public string ReasonCode
        {
            get
            {
                return (string) base.Field(__k_ReasonCode_ID);
            }
            set
            {
                base.FieldSet(value, __k_ReasonCode_ID);
            }
        }

        public string Comments
        {
            get
            {
                return (string) base.Field(__k_Comments_ID);
            }
            set
            {
                base.FieldSet(value, __k_Comments_ID);
            }
        }

        public NoYes Confirmation
        {
            get
            {
                return (NoYes) base.Field(__k_Confirmation_ID);
            }
            set
            {
                base.FieldSet(value, __k_Confirmation_ID);
            }
        }

        public string ConfirmationArabicText
        {
            get
            {
                return (string) base.Field(__k_ConfirmationArabicText_ID);
            }
            set
            {
                base.FieldSet(value, __k_ConfirmationArabicText_ID);
            }
        }

        public string ConfirmationEnglishText
        {
            get
            {
                return (string) base.Field(__k_ConfirmationEnglishText_ID);
            }
            set
            {
                base.FieldSet(value, __k_ConfirmationEnglishText_ID);
            }
        }

        public NoYes OnBehalfOf
        {
            get
            {
                return (NoYes) base.Field(__k_OnBehalfOf_ID);
            }
            set
            {
                base.FieldSet(value, __k_OnBehalfOf_ID);
            }
        }

        public SDSSourceRequest Source
        {
            get
            {
                return (SDSSourceRequest) base.Field(__k_Source_ID);
            }
            set
            {
                base.FieldSet(value, __k_Source_ID);
            }
        }

        public string AttachmentName
        {
            get
            {
                return (string) base.Field(__k_AttachmentName_ID);
            }
            set
            {
                base.FieldSet(value, __k_AttachmentName_ID);
            }
        }

        public SDSAttachmentWeb AttachmentWeb
        {
            get
            {
                return (SDSAttachmentWeb) base.Field(__k_AttachmentWeb_ID);
            }
            set
            {
                base.FieldSet(value, __k_AttachmentWeb_ID);
            }
        }

        public SDSFileUploadType FileUploadType
        {
            get
            {
                return (SDSFileUploadType) base.Field(__k_FileUploadType_ID);
            }
            set
            {
                base.FieldSet(value, __k_FileUploadType_ID);
            }
        }

        public string DepartmentName
        {
            get
            {
                return (string) base.Field(__k_DepartmentName_ID);
            }
            set
            {
                base.FieldSet(value, __k_DepartmentName_ID);
            }
        }

        public string RALRANORLocation
        {
            get
            {
                return (string) base.Field(__k_RALRANORLocation_ID);
            }
            set
            {
                base.FieldSet(value, __k_RALRANORLocation_ID);
            }
        }
    }
}
