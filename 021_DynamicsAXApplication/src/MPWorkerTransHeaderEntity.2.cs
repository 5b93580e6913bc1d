namespace Dynamics.AX.Application
{
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPWorkerTransHeaderEntity.MPWorkerTransHeaderEntityDebuggerProxy))]
    public partial class MPWorkerTransHeaderEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWorkerTransHeaderEntity()
        {
            try
            {
                __k_MPWorkerTransHeaderEntityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id((string)"MPWorkerTransHeaderEntity");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPWorkerTransHeaderEntity");
                __k_Adjustment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "Adjustment");
                __k_AllowedNumOfDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "AllowedNumOfDays");
                __k_AmountCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "AmountCur");
                __k_AmtCompensation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "AmtCompensation");
                __k_AmtLastMthWorkingDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "AmtLastMthWorkingDays");
                __k_AmtLeaves_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "AmtLeaves");
                __k_AmtLoans_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "AmtLoans");
                __k_AmtMileage_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "AmtMileage");
                __k_AmtNoticePay_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "AmtNoticePay");
                __k_AmtPending_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "AmtPending");
                __k_AmtPerdiem_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "AmtPerdiem");
                __k_AmtRetention_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "AmtRetention");
                __k_AmtTickets_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "AmtTickets");
                __k_CurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "CurrencyCode");
                __k_DeductionStartDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "DeductionStartDate");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "Description");
                __k_DimensionDefault_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "DimensionDefault");
                __k_Distance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "Distance");
                __k_EndValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "EndValue");
                __k_EoSDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "EoSDays");
                __k_EoSMonths_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "EoSMonths");
                __k_EoSYears_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "EoSYears");
                __k_GrossEoSDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "GrossEoSDays");
                __k_GrossEoSMonths_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "GrossEoSMonths");
                __k_GrossEoSYears_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "GrossEoSYears");
                __k_LastWorkingDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "LastWorkingDate");
                __k_LeaveBalance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "LeaveBalance");
                __k_LeaveFromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "LeaveFromDate");
                __k_LeaveToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "LeaveToDate");
                __k_LocalLeave_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "LocalLeave");
                __k_MPAirport_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "MPAirport");
                __k_MPEoSTypes_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "MPEoSTypes");
                __k_MPLeaveTypeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "MPLeaveTypeId");
                __k_MPNumOfDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "MPNumOfDays");
                __k_MPNumOfHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "MPNumOfHours");
                __k_MPWorkerTransRec_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "MPWorkerTransRec");
                __k_Notes_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "Notes");
                __k_NumberOfDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "NumberOfDays");
                __k_NumberOfHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "NumberOfHours");
                __k_NumOfCalendarDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "NumOfCalendarDays");
                __k_NumOfCalendarDays1_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "NumOfCalendarDays1");
                __k_NumOfInstallements_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "NumOfInstallements");
                __k_NumOfLeaveDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "NumOfLeaveDays");
                __k_NumOfTicket_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "NumOfTicket");
                __k_NumOfWorkingDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "NumOfWorkingDays");
                __k_Paid_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "Paid");
                __k_Payment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "Payment");
                __k_Posted_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "Posted");
                __k_PurchReqId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "PurchReqId");
                __k_ReasonCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "ReasonCode");
                __k_ReferenceGroupTrans_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "ReferenceGroupTrans");
                __k_ReqAccom_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "ReqAccom");
                __k_ReqMileage_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "ReqMileage");
                __k_ReqPerDiem_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "ReqPerDiem");
                __k_ReqTickets_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "ReqTickets");
                __k_RequestTicket_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "RequestTicket");
                __k_ReturnDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "ReturnDate");
                __k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "TransDate");
                __k_TransTypeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "TransTypeId");
                __k_TripDest_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "TripDest");
                __k_TripDestCity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "TripDestCity");
                __k_TripFromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "TripFromDate");
                __k_TripToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "TripToDate");
                __k_Voucher_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "Voucher");
                __k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "Worker");
                __k_WorkerRequestRec_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "WorkerRequestRec");
                __k_WorkerTransID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "WorkerTransID");
                __k_WorkflowState_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "WorkflowState");
                __k_HcmWorker_PersonnelNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "HcmWorker_PersonnelNumber");
                __k_MPWorkerGroupTransaction_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "MPWorkerGroupTransaction_Description");
                __k_MPWorkerGroupTransaction_MPGroupTransId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "MPWorkerGroupTransaction_MPGroupTransId");
                __k_MPWorkerRequest_TransTypeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "MPWorkerRequest_TransTypeId");
                __k_MPWorkerRequest_WorkerReqID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "MPWorkerRequest_WorkerReqID");
                __k_MPWorkerTransHeader1_TransTypeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "MPWorkerTransHeader1_TransTypeId");
                __k_MPWorkerTransHeader1_WorkerTransID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "MPWorkerTransHeader1_WorkerTransID");
                __k_DimensionDefaultDisplayValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "DimensionDefaultDisplayValue");
                __k_MPCRMNo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderEntityId, "MPCRMNo");
                __k_EntityKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPWorkerTransHeaderEntityId, "EntityKey");
            }
            catch (System.Exception cause)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", cause);
            }
        }
        
        [Microsoft.Dynamics.Ax.Xpp.ConstructorIdAttribute(0)]
        public MPWorkerTransHeaderEntity(int _)
            : 
            base(_)
        {
        }
        
        [Microsoft.Dynamics.Ax.Xpp.ConstructorIdAttribute(1)]
        public MPWorkerTransHeaderEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _)
            : 
            base(_)
        {
        }
        
        public override bool HasOverridenInsertMethod()
        {
            return true; 
        }
        
        [Microsoft.Dynamics.Ax.Xpp.ConstructorIdAttribute(2)]
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.MPWorkerTransHeaderEntity(); 
        }
        
        public decimal Adjustment
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (decimal)this.Field(__k_Adjustment_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_Adjustment_ID);
            }
        }
        
        public int AllowedNumOfDays
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (int)this.Field(__k_AllowedNumOfDays_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_AllowedNumOfDays_ID);
            }
        }
        
        public decimal AmountCur
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (decimal)this.Field(__k_AmountCur_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_AmountCur_ID);
            }
        }
        
        public decimal AmtCompensation
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (decimal)this.Field(__k_AmtCompensation_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_AmtCompensation_ID);
            }
        }
        
        public decimal AmtLastMthWorkingDays
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (decimal)this.Field(__k_AmtLastMthWorkingDays_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_AmtLastMthWorkingDays_ID);
            }
        }
        
        public decimal AmtLeaves
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (decimal)this.Field(__k_AmtLeaves_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_AmtLeaves_ID);
            }
        }
        
        public decimal AmtLoans
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (decimal)this.Field(__k_AmtLoans_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_AmtLoans_ID);
            }
        }
        
        public decimal AmtMileage
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (decimal)this.Field(__k_AmtMileage_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_AmtMileage_ID);
            }
        }
        
        public decimal AmtNoticePay
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (decimal)this.Field(__k_AmtNoticePay_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_AmtNoticePay_ID);
            }
        }
        
        public decimal AmtPending
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (decimal)this.Field(__k_AmtPending_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_AmtPending_ID);
            }
        }
        
        public decimal AmtPerdiem
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (decimal)this.Field(__k_AmtPerdiem_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_AmtPerdiem_ID);
            }
        }
        
        public decimal AmtRetention
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (decimal)this.Field(__k_AmtRetention_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_AmtRetention_ID);
            }
        }
        
        public decimal AmtTickets
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (decimal)this.Field(__k_AmtTickets_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_AmtTickets_ID);
            }
        }
        
        public string CurrencyCode
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (string)this.Field(__k_CurrencyCode_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_CurrencyCode_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DeductionStartDate
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_DeductionStartDate_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_DeductionStartDate_ID);
            }
        }
        
        public string Description
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (string)this.Field(__k_Description_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }
        
        public long DimensionDefault
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (long)this.Field(__k_DimensionDefault_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_DimensionDefault_ID);
            }
        }
        
        public decimal Distance
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (decimal)this.Field(__k_Distance_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_Distance_ID);
            }
        }
        
        public decimal EndValue
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (decimal)this.Field(__k_EndValue_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_EndValue_ID);
            }
        }
        
        public int EoSDays
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (int)this.Field(__k_EoSDays_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_EoSDays_ID);
            }
        }
        
        public int EoSMonths
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (int)this.Field(__k_EoSMonths_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_EoSMonths_ID);
            }
        }
        
        public int EoSYears
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (int)this.Field(__k_EoSYears_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_EoSYears_ID);
            }
        }
        
        public int GrossEoSDays
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (int)this.Field(__k_GrossEoSDays_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_GrossEoSDays_ID);
            }
        }
        
        public int GrossEoSMonths
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (int)this.Field(__k_GrossEoSMonths_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_GrossEoSMonths_ID);
            }
        }
        
        public int GrossEoSYears
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (int)this.Field(__k_GrossEoSYears_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_GrossEoSYears_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastWorkingDate
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_LastWorkingDate_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_LastWorkingDate_ID);
            }
        }
        
        public decimal LeaveBalance
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (decimal)this.Field(__k_LeaveBalance_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_LeaveBalance_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date LeaveFromDate
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_LeaveFromDate_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_LeaveFromDate_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date LeaveToDate
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_LeaveToDate_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_LeaveToDate_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes LocalLeave
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_LocalLeave_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_LocalLeave_ID);
            }
        }
        
        public string MPAirport
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (string)this.Field(__k_MPAirport_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_MPAirport_ID);
            }
        }
        
        public MPEoSTypes MPEoSTypes
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (MPEoSTypes)this.Field(__k_MPEoSTypes_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_MPEoSTypes_ID);
            }
        }
        
        public string MPLeaveTypeId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (string)this.Field(__k_MPLeaveTypeId_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_MPLeaveTypeId_ID);
            }
        }
        
        public decimal MPNumOfDays
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (decimal)this.Field(__k_MPNumOfDays_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_MPNumOfDays_ID);
            }
        }
        
        public decimal MPNumOfHours
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (decimal)this.Field(__k_MPNumOfHours_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_MPNumOfHours_ID);
            }
        }
        
        public long MPWorkerTransRec
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (long)this.Field(__k_MPWorkerTransRec_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_MPWorkerTransRec_ID);
            }
        }
        
        public string Notes
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (string)this.Field(__k_Notes_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_Notes_ID);
            }
        }
        
        public int NumberOfDays
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (int)this.Field(__k_NumberOfDays_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_NumberOfDays_ID);
            }
        }
        
        public int NumberOfHours
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (int)this.Field(__k_NumberOfHours_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_NumberOfHours_ID);
            }
        }
        
        public int NumOfCalendarDays
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (int)this.Field(__k_NumOfCalendarDays_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_NumOfCalendarDays_ID);
            }
        }
        
        public int NumOfCalendarDays1
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (int)this.Field(__k_NumOfCalendarDays1_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_NumOfCalendarDays1_ID);
            }
        }
        
        public int NumOfInstallements
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (int)this.Field(__k_NumOfInstallements_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_NumOfInstallements_ID);
            }
        }
        
        public int NumOfLeaveDays
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (int)this.Field(__k_NumOfLeaveDays_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_NumOfLeaveDays_ID);
            }
        }
        
        public decimal NumOfTicket
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (decimal)this.Field(__k_NumOfTicket_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_NumOfTicket_ID);
            }
        }
        
        public int NumOfWorkingDays
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (int)this.Field(__k_NumOfWorkingDays_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_NumOfWorkingDays_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes Paid
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_Paid_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_Paid_ID);
            }
        }
        
        public Dynamics.AX.Application.MPPayment Payment
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (Dynamics.AX.Application.MPPayment)this.Field(__k_Payment_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_Payment_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes Posted
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_Posted_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_Posted_ID);
            }
        }
        
        public string PurchReqId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (string)this.Field(__k_PurchReqId_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_PurchReqId_ID);
            }
        }
        
        public string ReasonCode
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (string)this.Field(__k_ReasonCode_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_ReasonCode_ID);
            }
        }
        
        public long ReferenceGroupTrans
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (long)this.Field(__k_ReferenceGroupTrans_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_ReferenceGroupTrans_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes ReqAccom
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_ReqAccom_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_ReqAccom_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes ReqMileage
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_ReqMileage_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_ReqMileage_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes ReqPerDiem
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_ReqPerDiem_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_ReqPerDiem_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes ReqTickets
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_ReqTickets_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_ReqTickets_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes RequestTicket
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_RequestTicket_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_RequestTicket_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ReturnDate
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_ReturnDate_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_ReturnDate_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_TransDate_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_TransDate_ID);
            }
        }
        
        public string TransTypeId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (string)this.Field(__k_TransTypeId_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_TransTypeId_ID);
            }
        }
        
        public string TripDest
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (string)this.Field(__k_TripDest_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_TripDest_ID);
            }
        }
        
        public string TripDestCity
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (string)this.Field(__k_TripDestCity_ID);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_TripDestCity_ID);
            }
        }
    }
}
