namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public class RALRANORAbsenceTransReportTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORAbsenceTransReportTmpId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Amount_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyLogo_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EndValue_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumberOfDays_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Paid_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Payment_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonnelNumber_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Posted_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrintedRptWorkerName_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransTypeId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerName_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerTransID_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowState_ID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORAbsenceTransReportTmp()
        {
            try
            {
                __k_RALRANORAbsenceTransReportTmpId = PredefinedFunctions.Tablename2id("RALRANORAbsenceTransReportTmp");
                ReflectionCallHelper.InitializeXppType("RALRANORAbsenceTransReportTmp");
                __k_Amount_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAbsenceTransReportTmpId, "Amount");
                __k_CompanyLogo_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAbsenceTransReportTmpId, "CompanyLogo");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAbsenceTransReportTmpId, "CurrencyCode");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAbsenceTransReportTmpId, "Description");
                __k_EndValue_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAbsenceTransReportTmpId, "EndValue");
                __k_NumberOfDays_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAbsenceTransReportTmpId, "NumberOfDays");
                __k_Paid_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAbsenceTransReportTmpId, "Paid");
                __k_Payment_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAbsenceTransReportTmpId, "Payment");
                __k_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAbsenceTransReportTmpId, "PersonnelNumber");
                __k_Posted_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAbsenceTransReportTmpId, "Posted");
                __k_PrintedRptWorkerName_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAbsenceTransReportTmpId, "PrintedRptWorkerName");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAbsenceTransReportTmpId, "TransDate");
                __k_TransTypeId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAbsenceTransReportTmpId, "TransTypeId");
                __k_WorkerName_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAbsenceTransReportTmpId, "WorkerName");
                __k_WorkerTransID_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAbsenceTransReportTmpId, "WorkerTransID");
                __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAbsenceTransReportTmpId, "WorkflowState");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public RALRANORAbsenceTransReportTmp()
            : 
                base(__k_RALRANORAbsenceTransReportTmpId)
        {
        }
        
        public RALRANORAbsenceTransReportTmp(int i)
            : 
                base(i)
        {
        }
        
        public RALRANORAbsenceTransReportTmp(ICursor aCursorHandle)
            : 
                base(aCursorHandle)
        {
        }
        
        public override Common makeRecord()
        {
            return new RALRANORAbsenceTransReportTmp();
        }
        
        public override int __tablehandle()
        {
            return __k_RALRANORAbsenceTransReportTmpId;
        }
        
        public decimal Amount
        {
            get
            {
                return ((decimal)(this.Field(__k_Amount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Amount_ID);
            }
        }
        
        public object[] CompanyLogo
        {
            get
            {
                return ((object[])(this.Field(__k_CompanyLogo_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CompanyLogo_ID);
            }
        }
        
        public string CurrencyCode
        {
            get
            {
                return ((string)(this.Field(__k_CurrencyCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CurrencyCode_ID);
            }
        }
        
        public string Description
        {
            get
            {
                return ((string)(this.Field(__k_Description_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }
        
        public decimal EndValue
        {
            get
            {
                return ((decimal)(this.Field(__k_EndValue_ID)));
            }
            set
            {
                this.FieldSet(value, __k_EndValue_ID);
            }
        }
        
        public int NumberOfDays
        {
            get
            {
                return ((int)(this.Field(__k_NumberOfDays_ID)));
            }
            set
            {
                this.FieldSet(value, __k_NumberOfDays_ID);
            }
        }
        
        public NoYes Paid
        {
            get
            {
                return ((NoYes)(this.Field(__k_Paid_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Paid_ID);
            }
        }
        
        public MPPayment Payment
        {
            get
            {
                return ((MPPayment)(this.Field(__k_Payment_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Payment_ID);
            }
        }
        
        public string PersonnelNumber
        {
            get
            {
                return ((string)(this.Field(__k_PersonnelNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PersonnelNumber_ID);
            }
        }
        
        public NoYes Posted
        {
            get
            {
                return ((NoYes)(this.Field(__k_Posted_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Posted_ID);
            }
        }
        
        public string PrintedRptWorkerName
        {
            get
            {
                return ((string)(this.Field(__k_PrintedRptWorkerName_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PrintedRptWorkerName_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_TransDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TransDate_ID);
            }
        }
        
        public string TransTypeId
        {
            get
            {
                return ((string)(this.Field(__k_TransTypeId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TransTypeId_ID);
            }
        }
        
        public string WorkerName
        {
            get
            {
                return ((string)(this.Field(__k_WorkerName_ID)));
            }
            set
            {
                this.FieldSet(value, __k_WorkerName_ID);
            }
        }
        
        public string WorkerTransID
        {
            get
            {
                return ((string)(this.Field(__k_WorkerTransID_ID)));
            }
            set
            {
                this.FieldSet(value, __k_WorkerTransID_ID);
            }
        }
        
        public MPWorkflowState WorkflowState
        {
            get
            {
                return ((MPWorkflowState)(this.Field(__k_WorkflowState_ID)));
            }
            set
            {
                this.FieldSet(value, __k_WorkflowState_ID);
            }
        }
    }
}
