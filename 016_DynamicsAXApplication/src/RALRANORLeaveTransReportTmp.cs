using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
    [DebuggerTypeProxy(typeof(RALRANORLeaveTransReportTmp.RALRANORLeaveTransReportTmpDebuggerProxy))]
    public class RALRANORLeaveTransReportTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORLeaveTransReportTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerTransID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransTypeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonnelNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPLeaveTypeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveFromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfLeaveDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Amount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EndValue_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReturnDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Payment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReferenceGroupTrans_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumberOfDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowState_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Posted_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Paid_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyLogo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PrintedRptWorkerName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfTicket_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtTickets_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        public RALRANORLeaveTransReportTmp() : 
                base(RALRANORLeaveTransReportTmp.__k_RALRANORLeaveTransReportTmpId)
        {
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORLeaveTransReportTmp()
        {
            try
            {
                RALRANORLeaveTransReportTmp.__k_RALRANORLeaveTransReportTmpId = PredefinedFunctions.Tablename2id("RALRANORLeaveTransReportTmp");
                ReflectionCallHelper.InitializeXppType("RALRANORLeaveTransReportTmp");
                RALRANORLeaveTransReportTmp.__k_WorkerTransID_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveTransReportTmp.__k_RALRANORLeaveTransReportTmpId, "WorkerTransID");
                RALRANORLeaveTransReportTmp.__k_TransTypeId_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveTransReportTmp.__k_RALRANORLeaveTransReportTmpId, "TransTypeId");
                RALRANORLeaveTransReportTmp.__k_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveTransReportTmp.__k_RALRANORLeaveTransReportTmpId, "PersonnelNumber");
                RALRANORLeaveTransReportTmp.__k_WorkerName_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveTransReportTmp.__k_RALRANORLeaveTransReportTmpId, "WorkerName");
                RALRANORLeaveTransReportTmp.__k_Description_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveTransReportTmp.__k_RALRANORLeaveTransReportTmpId, "Description");
                RALRANORLeaveTransReportTmp.__k_MPLeaveTypeId_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveTransReportTmp.__k_RALRANORLeaveTransReportTmpId, "MPLeaveTypeId");
                RALRANORLeaveTransReportTmp.__k_LeaveFromDate_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveTransReportTmp.__k_RALRANORLeaveTransReportTmpId, "LeaveFromDate");
                RALRANORLeaveTransReportTmp.__k_LeaveToDate_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveTransReportTmp.__k_RALRANORLeaveTransReportTmpId, "LeaveToDate");
                RALRANORLeaveTransReportTmp.__k_NumOfLeaveDays_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveTransReportTmp.__k_RALRANORLeaveTransReportTmpId, "NumOfLeaveDays");
                RALRANORLeaveTransReportTmp.__k_Amount_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveTransReportTmp.__k_RALRANORLeaveTransReportTmpId, "Amount");
                RALRANORLeaveTransReportTmp.__k_EndValue_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveTransReportTmp.__k_RALRANORLeaveTransReportTmpId, "EndValue");
                RALRANORLeaveTransReportTmp.__k_ReturnDate_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveTransReportTmp.__k_RALRANORLeaveTransReportTmpId, "ReturnDate");
                RALRANORLeaveTransReportTmp.__k_Payment_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveTransReportTmp.__k_RALRANORLeaveTransReportTmpId, "Payment");
                RALRANORLeaveTransReportTmp.__k_ReferenceGroupTrans_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveTransReportTmp.__k_RALRANORLeaveTransReportTmpId, "ReferenceGroupTrans");
                RALRANORLeaveTransReportTmp.__k_TransDate_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveTransReportTmp.__k_RALRANORLeaveTransReportTmpId, "TransDate");
                RALRANORLeaveTransReportTmp.__k_NumberOfDays_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveTransReportTmp.__k_RALRANORLeaveTransReportTmpId, "NumberOfDays");
                RALRANORLeaveTransReportTmp.__k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveTransReportTmp.__k_RALRANORLeaveTransReportTmpId, "WorkflowState");
                RALRANORLeaveTransReportTmp.__k_Posted_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveTransReportTmp.__k_RALRANORLeaveTransReportTmpId, "Posted");
                RALRANORLeaveTransReportTmp.__k_Paid_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveTransReportTmp.__k_RALRANORLeaveTransReportTmpId, "Paid");
                RALRANORLeaveTransReportTmp.__k_CompanyLogo_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveTransReportTmp.__k_RALRANORLeaveTransReportTmpId, "CompanyLogo");
                RALRANORLeaveTransReportTmp.__k_PrintedRptWorkerName_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveTransReportTmp.__k_RALRANORLeaveTransReportTmpId, "PrintedRptWorkerName");
                RALRANORLeaveTransReportTmp.__k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveTransReportTmp.__k_RALRANORLeaveTransReportTmpId, "CurrencyCode");
                RALRANORLeaveTransReportTmp.__k_NumOfTicket_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveTransReportTmp.__k_RALRANORLeaveTransReportTmpId, "NumOfTicket");
                RALRANORLeaveTransReportTmp.__k_AmtTickets_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveTransReportTmp.__k_RALRANORLeaveTransReportTmpId, "AmtTickets");
                RALRANORLeaveTransReportTmp.__k_AmountCur_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveTransReportTmp.__k_RALRANORLeaveTransReportTmpId, "AmountCur");
            }
            catch (Exception xppInternalException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", xppInternalException);
            }
        }
        public RALRANORLeaveTransReportTmp(int _recId) : 
                base(_recId)
        {
        }
        public RALRANORLeaveTransReportTmp(ICursor _cursor) : 
                base(_cursor)
        {
        }
        public override Common makeRecord()
        {
            return new RALRANORLeaveTransReportTmp();
        }
        public string WorkerTransID
        {
            get
            {
                return (string)base.Field(RALRANORLeaveTransReportTmp.__k_WorkerTransID_ID);
            }
            set
            {
                base.FieldSet(value, RALRANORLeaveTransReportTmp.__k_WorkerTransID_ID);
            }
        }
        public string TransTypeId
        {
            get
            {
                return (string)base.Field(RALRANORLeaveTransReportTmp.__k_TransTypeId_ID);
            }
            set
            {
                base.FieldSet(value, RALRANORLeaveTransReportTmp.__k_TransTypeId_ID);
            }
        }
        public string PersonnelNumber
        {
            get
            {
                return (string)base.Field(RALRANORLeaveTransReportTmp.__k_PersonnelNumber_ID);
            }
            set
            {
                base.FieldSet(value, RALRANORLeaveTransReportTmp.__k_PersonnelNumber_ID);
            }
        }
        public string WorkerName
        {
            get
            {
                return (string)base.Field(RALRANORLeaveTransReportTmp.__k_WorkerName_ID);
            }
            set
            {
                base.FieldSet(value, RALRANORLeaveTransReportTmp.__k_WorkerName_ID);
            }
        }
        public string Description
        {
            get
            {
                return (string)base.Field(RALRANORLeaveTransReportTmp.__k_Description_ID);
            }
            set
            {
                base.FieldSet(value, RALRANORLeaveTransReportTmp.__k_Description_ID);
            }
        }
        public string MPLeaveTypeId
        {
            get
            {
                return (string)base.Field(RALRANORLeaveTransReportTmp.__k_MPLeaveTypeId_ID);
            }
            set
            {
                base.FieldSet(value, RALRANORLeaveTransReportTmp.__k_MPLeaveTypeId_ID);
            }
        }
        public Date LeaveFromDate
        {
            get
            {
                return (Date)base.Field(RALRANORLeaveTransReportTmp.__k_LeaveFromDate_ID);
            }
            set
            {
                base.FieldSet(value, RALRANORLeaveTransReportTmp.__k_LeaveFromDate_ID);
            }
        }
        public Date LeaveToDate
        {
            get
            {
                return (Date)base.Field(RALRANORLeaveTransReportTmp.__k_LeaveToDate_ID);
            }
            set
            {
                base.FieldSet(value, RALRANORLeaveTransReportTmp.__k_LeaveToDate_ID);
            }
        }
        public int NumOfLeaveDays
        {
            get
            {
                return (int)base.Field(RALRANORLeaveTransReportTmp.__k_NumOfLeaveDays_ID);
            }
            set
            {
                base.FieldSet(value, RALRANORLeaveTransReportTmp.__k_NumOfLeaveDays_ID);
            }
        }
        public decimal Amount
        {
            get
            {
                return (decimal)base.Field(RALRANORLeaveTransReportTmp.__k_Amount_ID);
            }
            set
            {
                base.FieldSet(value, RALRANORLeaveTransReportTmp.__k_Amount_ID);
            }
        }
        public decimal EndValue
        {
            get
            {
                return (decimal)base.Field(RALRANORLeaveTransReportTmp.__k_EndValue_ID);
            }
            set
            {
                base.FieldSet(value, RALRANORLeaveTransReportTmp.__k_EndValue_ID);
            }
        }
        public Date ReturnDate
        {
            get
            {
                return (Date)base.Field(RALRANORLeaveTransReportTmp.__k_ReturnDate_ID);
            }
            set
            {
                base.FieldSet(value, RALRANORLeaveTransReportTmp.__k_ReturnDate_ID);
            }
        }
        public MPPayment Payment
        {
            get
            {
                return (MPPayment)base.Field(RALRANORLeaveTransReportTmp.__k_Payment_ID);
            }
            set
            {
                base.FieldSet(value, RALRANORLeaveTransReportTmp.__k_Payment_ID);
            }
        }
        public long ReferenceGroupTrans
        {
            get
            {
                return (long)base.Field(RALRANORLeaveTransReportTmp.__k_ReferenceGroupTrans_ID);
            }
            set
            {
                base.FieldSet(value, RALRANORLeaveTransReportTmp.__k_ReferenceGroupTrans_ID);
            }
        }
        public Date TransDate
        {
            get
            {
                return (Date)base.Field(RALRANORLeaveTransReportTmp.__k_TransDate_ID);
            }
            set
            {
                base.FieldSet(value, RALRANORLeaveTransReportTmp.__k_TransDate_ID);
            }
        }
        public int NumberOfDays
        {
            get
            {
                return (int)base.Field(RALRANORLeaveTransReportTmp.__k_NumberOfDays_ID);
            }
            set
            {
                base.FieldSet(value, RALRANORLeaveTransReportTmp.__k_NumberOfDays_ID);
            }
        }
        public MPWorkflowState WorkflowState
        {
            get
            {
                return (MPWorkflowState)base.Field(RALRANORLeaveTransReportTmp.__k_WorkflowState_ID);
            }
            set
            {
                base.FieldSet(value, RALRANORLeaveTransReportTmp.__k_WorkflowState_ID);
            }
        }
        public NoYes Posted
        {
            get
            {
                return (NoYes)base.Field(RALRANORLeaveTransReportTmp.__k_Posted_ID);
            }
            set
            {
                base.FieldSet(value, RALRANORLeaveTransReportTmp.__k_Posted_ID);
            }
        }
        public NoYes Paid
        {
            get
            {
                return (NoYes)base.Field(RALRANORLeaveTransReportTmp.__k_Paid_ID);
            }
            set
            {
                base.FieldSet(value, RALRANORLeaveTransReportTmp.__k_Paid_ID);
            }
        }
        public object[] CompanyLogo
        {
            get
            {
                return (object[])base.Field(RALRANORLeaveTransReportTmp.__k_CompanyLogo_ID);
            }
            set
            {
                base.FieldSet(value, RALRANORLeaveTransReportTmp.__k_CompanyLogo_ID);
            }
        }
        public string PrintedRptWorkerName
        {
            get
            {
                return (string)base.Field(RALRANORLeaveTransReportTmp.__k_PrintedRptWorkerName_ID);
            }
            set
            {
                base.FieldSet(value, RALRANORLeaveTransReportTmp.__k_PrintedRptWorkerName_ID);
            }
        }
        public string CurrencyCode
        {
            get
            {
                return (string)base.Field(RALRANORLeaveTransReportTmp.__k_CurrencyCode_ID);
            }
            set
            {
                base.FieldSet(value, RALRANORLeaveTransReportTmp.__k_CurrencyCode_ID);
            }
        }
        public decimal NumOfTicket
        {
            get
            {
                return (decimal)base.Field(RALRANORLeaveTransReportTmp.__k_NumOfTicket_ID);
            }
            set
            {
                base.FieldSet(value, RALRANORLeaveTransReportTmp.__k_NumOfTicket_ID);
            }
        }
        public decimal AmtTickets
        {
            get
            {
                return (decimal)base.Field(RALRANORLeaveTransReportTmp.__k_AmtTickets_ID);
            }
            set
            {
                base.FieldSet(value, RALRANORLeaveTransReportTmp.__k_AmtTickets_ID);
            }
        }
        public decimal AmountCur
        {
            get
            {
                return (decimal)base.Field(RALRANORLeaveTransReportTmp.__k_AmountCur_ID);
            }
            set
            {
                base.FieldSet(value, RALRANORLeaveTransReportTmp.__k_AmountCur_ID);
            }
        }
        public override int __tablehandle()
        {
            return RALRANORLeaveTransReportTmp.__k_RALRANORLeaveTransReportTmpId;
        }
        public new RALRANORLeaveTransReportTmp orig()
        {
            Common _common = base.orig();
            RALRANORLeaveTransReportTmp result;
            if (!(_common.GetType() == typeof(Common)))
            {
                result = (RALRANORLeaveTransReportTmp)_common.GetMapTable();
            }
            else
            {
                result = new RALRANORLeaveTransReportTmp();
                result.SetNullCursor();
            }
            return result;
        }
        public new RALRANORLeaveTransReportTmp data()
        {
            Common _common = base.data();
            RALRANORLeaveTransReportTmp result;
            if (!(_common.GetType() == typeof(Common)))
            {
                result = (RALRANORLeaveTransReportTmp)_common.GetMapTable();
            }
            else
            {
                result = new RALRANORLeaveTransReportTmp();
                result.SetNullCursor();
            }
            return result;
        }
        public new RALRANORLeaveTransReportTmp data(Common _record)
        {
            Common _common = base.data(_record);
            RALRANORLeaveTransReportTmp result;
            if (!(_common.GetType() == typeof(Common)))
            {
                result = (RALRANORLeaveTransReportTmp)_common.GetMapTable();
            }
            else
            {
                result = new RALRANORLeaveTransReportTmp();
                result.SetNullCursor();
            }
            return result;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORLeaveTransReportTmp), this);
            }
        }
        public class RALRANORLeaveTransReportTmpCoCHelper
        {
        }
        public class RALRANORLeaveTransReportTmpDebuggerProxy
        {
            private RALRANORLeaveTransReportTmp debuggedObject;
            public RALRANORLeaveTransReportTmpDebuggerProxy(RALRANORLeaveTransReportTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public string WorkerTransID
            {
                get
                {
                    return (string)(object)this.debuggedObject.GetDebuggerDisplay("WorkerTransID");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkerTransID", value);
                }
            }
            public string TransTypeId
            {
                get
                {
                    return (string)(object)this.debuggedObject.GetDebuggerDisplay("TransTypeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransTypeId", value);
                }
            }
            public string PersonnelNumber
            {
                get
                {
                    return (string)(object)this.debuggedObject.GetDebuggerDisplay("PersonnelNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PersonnelNumber", value);
                }
            }
            public string WorkerName
            {
                get
                {
                    return (string)(object)this.debuggedObject.GetDebuggerDisplay("WorkerName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkerName", value);
                }
            }
            public string Description
            {
                get
                {
                    return (string)(object)this.debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            public string MPLeaveTypeId
            {
                get
                {
                    return (string)(object)this.debuggedObject.GetDebuggerDisplay("MPLeaveTypeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPLeaveTypeId", value);
                }
            }
            public Date? LeaveFromDate
            {
                get
                {
                    return (Date?)(object)this.debuggedObject.GetDebuggerDisplay("LeaveFromDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LeaveFromDate", value);
                }
            }
            public Date? LeaveToDate
            {
                get
                {
                    return (Date?)(object)this.debuggedObject.GetDebuggerDisplay("LeaveToDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LeaveToDate", value);
                }
            }
            public int? NumOfLeaveDays
            {
                get
                {
                    return (int?)(object)this.debuggedObject.GetDebuggerDisplay("NumOfLeaveDays");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumOfLeaveDays", value);
                }
            }
            public decimal? Amount
            {
                get
                {
                    return (decimal?)(object)this.debuggedObject.GetDebuggerDisplay("Amount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Amount", value);
                }
            }
            public decimal? EndValue
            {
                get
                {
                    return (decimal?)(object)this.debuggedObject.GetDebuggerDisplay("EndValue");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EndValue", value);
                }
            }
            public Date? ReturnDate
            {
                get
                {
                    return (Date?)(object)this.debuggedObject.GetDebuggerDisplay("ReturnDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReturnDate", value);
                }
            }
            public MPPayment? Payment
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("Payment");
                    MPPayment? result;
                    if (debuggerDisplay != null)
                    {
                        result = new MPPayment?((MPPayment)debuggerDisplay);
                    }
                    else
                    {
                        result = default(MPPayment?);
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Payment", value);
                }
            }
            public object ReferenceGroupTrans
            {
                get
                {
                    return (object)this.debuggedObject.GetDebuggerDisplay("ReferenceGroupTrans");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ReferenceGroupTrans", value);
                }
            }
            public Date? TransDate
            {
                get
                {
                    return (Date?)(object)this.debuggedObject.GetDebuggerDisplay("TransDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }
            public int? NumberOfDays
            {
                get
                {
                    return (int?)(object)this.debuggedObject.GetDebuggerDisplay("NumberOfDays");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumberOfDays", value);
                }
            }
            public MPWorkflowState? WorkflowState
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("WorkflowState");
                    MPWorkflowState? result;
                    if (debuggerDisplay != null)
                    {
                        result = new MPWorkflowState?((MPWorkflowState)debuggerDisplay);
                    }
                    else
                    {
                        result = default(MPWorkflowState?);
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkflowState", value);
                }
            }
            public NoYes? Posted
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("Posted");
                    NoYes? result;
                    if (debuggerDisplay != null)
                    {
                        result = new NoYes?((NoYes)debuggerDisplay);
                    }
                    else
                    {
                        result = default(NoYes?);
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Posted", value);
                }
            }
            public NoYes? Paid
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("Paid");
                    NoYes? result;
                    if (debuggerDisplay != null)
                    {
                        result = new NoYes?((NoYes)debuggerDisplay);
                    }
                    else
                    {
                        result = default(NoYes?);
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Paid", value);
                }
            }
            public object[] CompanyLogo
            {
                get
                {
                    return (object[])(object)this.debuggedObject.GetDebuggerDisplay("CompanyLogo");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CompanyLogo", value);
                }
            }
            public string PrintedRptWorkerName
            {
                get
                {
                    return (string)(object)this.debuggedObject.GetDebuggerDisplay("PrintedRptWorkerName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PrintedRptWorkerName", value);
                }
            }
            public string CurrencyCode
            {
                get
                {
                    return (string)(object)this.debuggedObject.GetDebuggerDisplay("CurrencyCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }
            public decimal? NumOfTicket
            {
                get
                {
                    return (decimal?)(object)this.debuggedObject.GetDebuggerDisplay("NumOfTicket");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumOfTicket", value);
                }
            }
            public decimal? AmtTickets
            {
                get
                {
                    return (decimal?)(object)this.debuggedObject.GetDebuggerDisplay("AmtTickets");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtTickets", value);
                }
            }
            public decimal? AmountCur
            {
                get
                {
                    return (decimal?)(object)this.debuggedObject.GetDebuggerDisplay("AmountCur");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmountCur", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields tableSystemFields = new TableSystemFields(this.debuggedObject);
                    return tableSystemFields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableExtensionFields = new TableExtensionFields(this.debuggedObject);
                    return tableExtensionFields;
                }
            }
        }
    }
}
