using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxyAttribute(typeof(RALRANORPendingRequestTmp.RALRANORPendingRequestTmpDebuggerProxy))]
    public class RALRANORPendingRequestTmp : Common
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORPendingRequestTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LastWorkingDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyLogo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DueDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EosType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveTypeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NoticeStartDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonnelNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReqId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Status_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowState_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UserName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastWorkingDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_LastWorkingDate_ID);
            }

            set
            {
                base.FieldSet(value, __k_LastWorkingDate_ID);
            }

        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_FromDate_ID);
            }

            set
            {
                base.FieldSet(value, __k_FromDate_ID);
            }

        }

        public object[] CompanyLogo
        {
            get
            {
                return (object[])base.Field(__k_CompanyLogo_ID);
            }

            set
            {
                base.FieldSet(value, __k_CompanyLogo_ID);
            }

        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime DueDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)base.Field(__k_DueDateTime_ID);
            }

            set
            {
                base.FieldSet(value, __k_DueDateTime_ID);
            }

        }

        public string EosType
        {
            get
            {
                return (string)base.Field(__k_EosType_ID);
            }

            set
            {
                base.FieldSet(value, __k_EosType_ID);
            }

        }

        public string LeaveTypeId
        {
            get
            {
                return (string)base.Field(__k_LeaveTypeId_ID);
            }

            set
            {
                base.FieldSet(value, __k_LeaveTypeId_ID);
            }

        }

        public string Name
        {
            get
            {
                return (string)base.Field(__k_Name_ID);
            }

            set
            {
                base.FieldSet(value, __k_Name_ID);
            }

        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date NoticeStartDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_NoticeStartDate_ID);
            }

            set
            {
                base.FieldSet(value, __k_NoticeStartDate_ID);
            }

        }

        public string PersonnelNumber
        {
            get
            {
                return (string)base.Field(__k_PersonnelNumber_ID);
            }

            set
            {
                base.FieldSet(value, __k_PersonnelNumber_ID);
            }

        }

        public string ReqId
        {
            get
            {
                return (string)base.Field(__k_ReqId_ID);
            }

            set
            {
                base.FieldSet(value, __k_ReqId_ID);
            }

        }

        public WorkflowWorkItemStatus Status
        {
            get
            {
                return (WorkflowWorkItemStatus)base.Field(__k_Status_ID);
            }

            set
            {
                base.FieldSet(value, __k_Status_ID);
            }

        }

        public DRABETROWorkflowState WorkflowState
        {
            get
            {
                return (DRABETROWorkflowState)base.Field(__k_WorkflowState_ID);
            }

            set
            {
                base.FieldSet(value, __k_WorkflowState_ID);
            }

        }

        public string UserName
        {
            get
            {
                return (string)base.Field(__k_UserName_ID);
            }

            set
            {
                base.FieldSet(value, __k_UserName_ID);
            }

        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_ToDate_ID);
            }

            set
            {
                base.FieldSet(value, __k_ToDate_ID);
            }

        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_TransDate_ID);
            }

            set
            {
                base.FieldSet(value, __k_TransDate_ID);
            }

        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPendingRequestTmp), this);
            }
        }


        public class RALRANORPendingRequestTmpCoCHelper
        {
            static RALRANORPendingRequestTmpCoCHelper()
            {
            }
        }

        public class RALRANORPendingRequestTmpDebuggerProxy
        {
            private RALRANORPendingRequestTmp debuggedObject;

            public RALRANORPendingRequestTmpDebuggerProxy(RALRANORPendingRequestTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }


        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? LastWorkingDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("LastWorkingDate");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("LastWorkingDate", value);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? FromDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("FromDate");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("FromDate", value);
            }
        }
        public object[] CompanyLogo
        {
            get
            {
                return (object[])debuggedObject.GetDebuggerDisplay("CompanyLogo");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("CompanyLogo", value);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? DueDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("DueDateTime");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("DueDateTime", value);
            }
        }
        public string EosType
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("EosType");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("EosType", value);
            }
        }
        public string LeaveTypeId
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("LeaveTypeId");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("LeaveTypeId", value);
            }
        }
        public string Name
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("Name");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("Name", value);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? NoticeStartDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("NoticeStartDate");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("NoticeStartDate", value);
            }
        }
        public string PersonnelNumber
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("PersonnelNumber");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("PersonnelNumber", value);
            }
        }
        public string ReqId
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("ReqId");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("ReqId", value);
            }
        }
        public WorkflowWorkItemStatus? Status
        {
            get
            {
                object status = debuggedObject.GetDebuggerDisplay("Status");
                return status != null ? (WorkflowWorkItemStatus?)(WorkflowWorkItemStatus)(int)status : null;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("Status", value);
            }
        }
        public DRABETROWorkflowState? WorkflowState
        {
            get
            {
                object workflowState = debuggedObject.GetDebuggerDisplay("WorkflowState");
                return workflowState != null ? (DRABETROWorkflowState?)(DRABETROWorkflowState)(int)workflowState : null;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("WorkflowState", value);
            }
        }
        public string UserName
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("UserName");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("UserName", value);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ToDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("ToDate");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("ToDate", value);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? TransDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("TransDate");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("TransDate", value);
            }
        }
        public object Base_Fields
        {
            get
            {
                TableSystemFields debugObj = new TableSystemFields(debuggedObject);
                return debugObj;
            }
        }
        public object Extension_Fields
        {
            get
            {
                TableExtensionFields debugObj = new TableExtensionFields(debuggedObject);
                return debugObj;
            }
        }
            
        }

        public RALRANORPendingRequestTmp()
            : base(__k_RALRANORPendingRequestTmpId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORPendingRequestTmp()
        {
            try
            {
                __k_RALRANORPendingRequestTmpId = PredefinedFunctions.Tablename2id("RALRANORPendingRequestTmp");
                ReflectionCallHelper.InitializeXppType("RALRANORPendingRequestTmp");
                __k_LastWorkingDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPendingRequestTmpId, "LastWorkingDate");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPendingRequestTmpId, "FromDate");
                __k_CompanyLogo_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPendingRequestTmpId, "CompanyLogo");
                __k_DueDateTime_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPendingRequestTmpId, "DueDateTime");
                __k_EosType_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPendingRequestTmpId, "EosType");
                __k_LeaveTypeId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPendingRequestTmpId, "LeaveTypeId");
                __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPendingRequestTmpId, "Name");
                __k_NoticeStartDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPendingRequestTmpId, "NoticeStartDate");
                __k_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPendingRequestTmpId, "PersonnelNumber");
                __k_ReqId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPendingRequestTmpId, "ReqId");
                __k_Status_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPendingRequestTmpId, "Status");
                __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPendingRequestTmpId, "WorkflowState");
                __k_UserName_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPendingRequestTmpId, "UserName");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPendingRequestTmpId, "ToDate");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPendingRequestTmpId, "TransDate");
            }
            catch (Exception ex)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public RALRANORPendingRequestTmp(int _table)
            : base(_table)
        {
        }

        public RALRANORPendingRequestTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new RALRANORPendingRequestTmp();
        }

        public override int __tablehandle()
        {
            return __k_RALRANORPendingRequestTmpId;
        }

        public RALRANORPendingRequestTmp orig()
        {
            Common orig = base.orig();
            if (orig.GetType() != typeof(Common))
            {
                return (RALRANORPendingRequestTmp)orig.GetMapTable();
            }
            RALRANORPendingRequestTmp nullRecord = new RALRANORPendingRequestTmp();
            nullRecord.SetNullCursor();
            return nullRecord;
        }

        public RALRANORPendingRequestTmp data()
        {
            Common _data = base.data();
            if (_data.GetType() != typeof(Common))
            {
                return (RALRANORPendingRequestTmp)_data.GetMapTable();
            }
            RALRANORPendingRequestTmp nullRecord = new RALRANORPendingRequestTmp();
            nullRecord.SetNullCursor();
            return nullRecord;
        }

        public RALRANORPendingRequestTmp data(Common _data)
        {
            Common __data = base.data(_data);
            if (__data.GetType() != typeof(Common))
            {
                return (RALRANORPendingRequestTmp)__data.GetMapTable();
            }
            RALRANORPendingRequestTmp nullRecord = new RALRANORPendingRequestTmp();
            nullRecord.SetNullCursor();
            return nullRecord;
        }
    }
}
