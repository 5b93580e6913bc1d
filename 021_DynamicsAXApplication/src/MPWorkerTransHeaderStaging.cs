namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Diagnostics;

    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPWorkerTransHeaderStaging.MPWorkerTransHeaderStagingDebuggerProxy))]
    public class MPWorkerTransHeaderStaging : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerTransHeaderStagingId = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Adjustment_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowedNumOfDays_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtCompensation_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtLastMthWorkingDays_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtLeaves_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtLoans_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtMileage_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtNoticePay_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtPending_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtPerdiem_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtRetention_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtTickets_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DeductionStartDate_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Distance_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EndValue_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EoSDays_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EoSMonths_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EoSYears_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GrossEoSDays_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GrossEoSMonths_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GrossEoSYears_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LastWorkingDate_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveBalance_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveFromDate_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveToDate_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LocalLeave_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAirport_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEoSTypes_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPLeaveTypeId_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPNumOfDays_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPNumOfHours_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Notes_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumberOfDays_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumberOfHours_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfCalendarDays_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfCalendarDays1_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfInstallements_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfLeaveDays_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfTickets_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfWorkingDays_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Paid_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Payment_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Posted_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchReqId_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonCode_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReqAccom_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReqMileage_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReqPerDiem_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReqTickets_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestTicket_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReturnDate_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransTypeId_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TripDest_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TripDestCity_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TripFromDate_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TripToDate_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Voucher_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerTransID_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowState_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmWorker_PersonnelNumber_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerGroupTransaction_Description_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerGroupTransaction_MPGroupTransId_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerRequest_TransTypeId_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerRequest_WorkerReqID_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerTransHeader1_TransTypeId_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerTransHeader1_WorkerTransID_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionDefaultDisplayValue_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID = 0;

        public MPWorkerTransHeaderStaging() : base(__k_MPWorkerTransHeaderStagingId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerTransHeaderStaging()
        {
            try
            {
                __k_MPWorkerTransHeaderStagingId = PredefinedFunctions.Tablename2id("MPWorkerTransHeaderStaging");
                ReflectionCallHelper.InitializeXppType("MPWorkerTransHeaderStaging");
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "TransferStatus");
                __k_Adjustment_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "Adjustment");
                __k_AllowedNumOfDays_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "AllowedNumOfDays");
                __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "AmountCur");
                __k_AmtCompensation_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "AmtCompensation");
                __k_AmtLastMthWorkingDays_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "AmtLastMthWorkingDays");
                __k_AmtLeaves_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "AmtLeaves");
                __k_AmtLoans_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "AmtLoans");
                __k_AmtMileage_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "AmtMileage");
                __k_AmtNoticePay_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "AmtNoticePay");
                __k_AmtPending_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "AmtPending");
                __k_AmtPerdiem_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "AmtPerdiem");
                __k_AmtRetention_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "AmtRetention");
                __k_AmtTickets_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "AmtTickets");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "CurrencyCode");
                __k_DeductionStartDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "DeductionStartDate");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "Description");
                __k_Distance_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "Distance");
                __k_EndValue_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "EndValue");
                __k_EoSDays_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "EoSDays");
                __k_EoSMonths_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "EoSMonths");
                __k_EoSYears_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "EoSYears");
                __k_GrossEoSDays_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "GrossEoSDays");
                __k_GrossEoSMonths_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "GrossEoSMonths");
                __k_GrossEoSYears_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "GrossEoSYears");
                __k_LastWorkingDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "LastWorkingDate");
                __k_LeaveBalance_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "LeaveBalance");
                __k_LeaveFromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "LeaveFromDate");
                __k_LeaveToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "LeaveToDate");
                __k_LocalLeave_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "LocalLeave");
                __k_MPAirport_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "MPAirport");
                __k_MPEoSTypes_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "MPEoSTypes");
                __k_MPLeaveTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "MPLeaveTypeId");
                __k_MPNumOfDays_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "MPNumOfDays");
                __k_MPNumOfHours_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "MPNumOfHours");
                __k_Notes_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "Notes");
                __k_NumberOfDays_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "NumberOfDays");
                __k_NumberOfHours_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "NumberOfHours");
                __k_NumOfCalendarDays_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "NumOfCalendarDays");
                __k_NumOfCalendarDays1_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "NumOfCalendarDays1");
                __k_NumOfInstallements_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "NumOfInstallements");
                __k_NumOfLeaveDays_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "NumOfLeaveDays");
                __k_NumOfTickets_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "NumOfTickets");
                __k_NumOfWorkingDays_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "NumOfWorkingDays");
                __k_Paid_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "Paid");
                __k_Payment_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "Payment");
                __k_Posted_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "Posted");
                __k_PurchReqId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "PurchReqId");
                __k_ReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "ReasonCode");
                __k_ReqAccom_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "ReqAccom");
                __k_ReqMileage_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "ReqMileage");
                __k_ReqPerDiem_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "ReqPerDiem");
                __k_ReqTickets_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "ReqTickets");
                __k_RequestTicket_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "RequestTicket");
                __k_ReturnDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "ReturnDate");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "TransDate");
                __k_TransTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "TransTypeId");
                __k_TripDest_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "TripDest");
                __k_TripDestCity_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "TripDestCity");
                __k_TripFromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "TripFromDate");
                __k_TripToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "TripToDate");
                __k_Voucher_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "Voucher");
                __k_WorkerTransID_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "WorkerTransID");
                __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "WorkflowState");
                __k_HcmWorker_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "HcmWorker_PersonnelNumber");
                __k_MPWorkerGroupTransaction_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "MPWorkerGroupTransaction_Description");
                __k_MPWorkerGroupTransaction_MPGroupTransId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "MPWorkerGroupTransaction_MPGroupTransId");
                __k_MPWorkerRequest_TransTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "MPWorkerRequest_TransTypeId");
                __k_MPWorkerRequest_WorkerReqID_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "MPWorkerRequest_WorkerReqID");
                __k_MPWorkerTransHeader1_TransTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "MPWorkerTransHeader1_TransTypeId");
                __k_MPWorkerTransHeader1_WorkerTransID_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "MPWorkerTransHeader1_WorkerTransID");
                __k_DimensionDefaultDisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderStagingId, "DimensionDefaultDisplayValue");
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPWorkerTransHeaderStagingId, "StagingIdx");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        public MPWorkerTransHeaderStaging(int _recordId) : base(_recordId)
        {
        }

        public MPWorkerTransHeaderStaging(ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPWorkerTransHeaderStaging();
        }

        public string DefinitionGroup
        {
            get
            {
                return (string) this.Field(__k_DefinitionGroup_ID);
            }
            set
            {
                this.FieldSet(value, __k_DefinitionGroup_ID);
            }
        }

        public string ExecutionId
        {
            get
            {
                return (string) this.Field(__k_ExecutionId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ExecutionId_ID);
            }
        }

        public NoYes IsSelected
        {
            get
            {
                return ((NoYes) this.Field(__k_IsSelected_ID));
            }
            set
            {
                this.FieldSet(value, __k_IsSelected_ID);
            }
        }

        public DMFTransferStatus TransferStatus
        {
            get
            {
                return ((DMFTransferStatus) this.Field(__k_TransferStatus_ID));
            }
            set
            {
                this.FieldSet(value, __k_TransferStatus_ID);
            }
        }

        public decimal Adjustment
        {
            get
            {
                return (decimal) this.Field(__k_Adjustment_ID);
            }
            set
            {
                this.FieldSet(value, __k_Adjustment_ID);
            }
        }

        public int AllowedNumOfDays
        {
            get
            {
                return (int) this.Field(__k_AllowedNumOfDays_ID);
            }
            set
            {
                this.FieldSet(value, __k_AllowedNumOfDays_ID);
            }
        }

        public decimal AmountCur
        {
            get
            {
                return (decimal) this.Field(__k_AmountCur_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmountCur_ID);
            }
        }

        public decimal AmtCompensation
        {
            get
            {
                return (decimal) this.Field(__k_AmtCompensation_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmtCompensation_ID);
            }
        }

        public decimal AmtLastMthWorkingDays
        {
            get
            {
                return (decimal) this.Field(__k_AmtLastMthWorkingDays_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmtLastMthWorkingDays_ID);
            }
        }

        public decimal AmtLeaves
        {
            get
            {
                return (decimal) this.Field(__k_AmtLeaves_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmtLeaves_ID);
            }
        }

        public decimal AmtLoans
        {
            get
            {
                return (decimal) this.Field(__k_AmtLoans_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmtLoans_ID);
            }
        }

        public decimal AmtMileage
        {
            get
            {
                return (decimal) this.Field(__k_AmtMileage_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmtMileage_ID);
            }
        }

        public decimal AmtNoticePay
        {
            get
            {
                return (decimal) this.Field(__k_AmtNoticePay_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmtNoticePay_ID);
            }
        }

        public decimal AmtPending
        {
            get
            {
                return (decimal) this.Field(__k_AmtPending_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmtPending_ID);
            }
        }

        public decimal AmtPerdiem
        {
            get
            {
                return (decimal) this.Field(__k_AmtPerdiem_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmtPerdiem_ID);
            }
        }

        public decimal AmtRetention
        {
            get
            {
                return (decimal) this.Field(__k_AmtRetention_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmtRetention_ID);
            }
        }

        public decimal AmtTickets
        {
            get
            {
                return (decimal) this.Field(__k_AmtTickets_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmtTickets_ID);
            }
        }

        public string CurrencyCode
        {
            get
            {
                return (string) this.Field(__k_CurrencyCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_CurrencyCode_ID);
            }
        }

        public Date DeductionStartDate
        {
            get
            {
                return ((Date) this.Field(__k_DeductionStartDate_ID));
            }
            set
            {
                this.FieldSet(value, __k_DeductionStartDate_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string) this.Field(__k_Description_ID);
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }

        public decimal Distance
        {
            get
            {
                return (decimal) this.Field(__k_Distance_ID);
            }
            set
            {
                this.FieldSet(value, __k_Distance_ID);
            }
        }

        public decimal EndValue
        {
            get
            {
                return (decimal) this.Field(__k_EndValue_ID);
            }
            set
            {
                this.FieldSet(value, __k_EndValue_ID);
            }
        }

        public int EoSDays
        {
            get
            {
                return (int) this.Field(__k_EoSDays_ID);
            }
            set
            {
                this.FieldSet(value, __k_EoSDays_ID);
            }
        }

        public int EoSMonths
        {
            get
            {
                return (int) this.Field(__k_EoSMonths_ID);
            }
            set
            {
                this.FieldSet(value, __k_EoSMonths_ID);
            }
        }

        public int EoSYears
        {
            get
            {
                return (int) this.Field(__k_EoSYears_ID);
            }
            set
            {
                this.FieldSet(value, __k_EoSYears_ID);
            }
        }

        public int GrossEoSDays
        {
            get
            {
                return (int) this.Field(__k_GrossEoSDays_ID);
            }
            set
            {
                this.FieldSet(value, __k_GrossEoSDays_ID);
            }
        }

        public int GrossEoSMonths
        {
            get
            {
                return (int) this.Field(__k_GrossEoSMonths_ID);
            }
            set
            {
                this.FieldSet(value, __k_GrossEoSMonths_ID);
            }
        }

        public int GrossEoSYears
        {
            get
            {
                return (int) this.Field(__k_GrossEoSYears_ID);
            }
            set
            {
                this.FieldSet(value, __k_GrossEoSYears_ID);
            }
        }

        public Date LastWorkingDate
        {
            get
            {
                return ((Date) this.Field(__k_LastWorkingDate_ID));
            }
            set
            {
                this.FieldSet(value, __k_LastWorkingDate_ID);
            }
        }

        public decimal LeaveBalance
        {
            get
            {
                return (decimal) this.Field(__k_LeaveBalance_ID);
            }
            set
            {
                this.FieldSet(value, __k_LeaveBalance_ID);
            }
        }

        public Date LeaveFromDate
        {
            get
            {
                return ((Date) this.Field(__k_LeaveFromDate_ID));
            }
            set
            {
                this.FieldSet(value, __k_LeaveFromDate_ID);
            }
        }

        public Date LeaveToDate
        {
            get
            {
                return ((Date) this.Field(__k_LeaveToDate_ID));
            }
            set
            {
                this.FieldSet(value, __k_LeaveToDate_ID);
            }
        }

        public NoYes LocalLeave
        {
            get
            {
                return ((NoYes) this.Field(__k_LocalLeave_ID));
            }
            set
            {
                this.FieldSet(value, __k_LocalLeave_ID);
            }
        }

        public string MPAirport
        {
            get
            {
                return (string) this.Field(__k_MPAirport_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPAirport_ID);
            }
        }

        public MPEoSTypes MPEoSTypes
        {
            get
            {
                return ((MPEoSTypes) this.Field(__k_MPEoSTypes_ID));
            }
            set
            {
                this.FieldSet(value, __k_MPEoSTypes_ID);
            }
        }

        public string MPLeaveTypeId
        {
            get
            {
                return (string) this.Field(__k_MPLeaveTypeId_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPLeaveTypeId_ID);
            }
        }

        public decimal MPNumOfDays
        {
            get
            {
                return (decimal) this.Field(__k_MPNumOfDays_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPNumOfDays_ID);
            }
        }

        public decimal MPNumOfHours
        {
            get
            {
                return (decimal) this.Field(__k_MPNumOfHours_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPNumOfHours_ID);
            }
        }

        public string Notes
        {
            get
            {
                return (string) this.Field(__k_Notes_ID);
            }
            set
            {
                this.FieldSet(value, __k_Notes_ID);
            }
        }

        public int NumberOfDays
        {
            get
            {
                return (int) this.Field(__k_NumberOfDays_ID);
            }
            set
            {
                this.FieldSet(value, __k_NumberOfDays_ID);
            }
        }

        public int NumberOfHours
        {
            get
            {
                return (int) this.Field(__k_NumberOfHours_ID);
            }
            set
            {
                this.FieldSet(value, __k_NumberOfHours_ID);
            }
        }

        public int NumOfCalendarDays
        {
            get
            {
                return (int) this.Field(__k_NumOfCalendarDays_ID);
            }
            set
            {
                this.FieldSet(value, __k_NumOfCalendarDays_ID);
            }
        }

        public int NumOfCalendarDays1
        {
            get
            {
                return (int) this.Field(__k_NumOfCalendarDays1_ID);
            }
            set
            {
                this.FieldSet(value, __k_NumOfCalendarDays1_ID);
            }
        }

        public int NumOfInstallements
        {
            get
            {
                return (int) this.Field(__k_NumOfInstallements_ID);
            }
            set
            {
                this.FieldSet(value, __k_NumOfInstallements_ID);
            }
        }

        public int NumOfLeaveDays
        {
            get
            {
                return (int) this.Field(__k_NumOfLeaveDays_ID);
            }
            set
            {
                this.FieldSet(value, __k_NumOfLeaveDays_ID);
            }
        }

        public int NumOfTickets
        {
            get
            {
                return (int) this.Field(__k_NumOfTickets_ID);
            }
            set
            {
                this.FieldSet(value, __k_NumOfTickets_ID);
            }
        }

        public int NumOfWorkingDays
        {
            get
            {
                return (int) this.Field(__k_NumOfWorkingDays_ID);
            }
            set
            {
                this.FieldSet(value, __k_NumOfWorkingDays_ID);
            }
        }

        public NoYes Paid
        {
            get
            {
                return ((NoYes) this.Field(__k_Paid_ID));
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
                return ((MPPayment) this.Field(__k_Payment_ID));
            }
            set
            {
                this.FieldSet(value, __k_Payment_ID);
            }
        }

        public NoYes Posted
        {
            get
            {
                return ((NoYes) this.Field(__k_Posted_ID));
            }
            set
            {
                this.FieldSet(value, __k_Posted_ID);
            }
        }

        public string PurchReqId
        {
            get
            {
                return (string) this.Field(__k_PurchReqId_ID);
            }
            set
            {
                this.FieldSet(value, __k_PurchReqId_ID);
            }
        }

        public string ReasonCode
        {
            get
            {
                return (string) this.Field(__k_ReasonCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReasonCode_ID);
            }
        }

        public NoYes ReqAccom
        {
            get
            {
                return ((NoYes) this.Field(__k_ReqAccom_ID));
            }
            set
            {
                this.FieldSet(value, __k_ReqAccom_ID);
            }
        }

        public NoYes ReqMileage
        {
            get
            {
                return ((NoYes) this.Field(__k_ReqMileage_ID));
            }
            set
            {
                this.FieldSet(value, __k_ReqMileage_ID);
            }
        }

        public NoYes ReqPerDiem
        {
            get
            {
                return ((NoYes) this.Field(__k_ReqPerDiem_ID));
            }
            set
            {
                this.FieldSet(value, __k_ReqPerDiem_ID);
            }
        }

        public NoYes ReqTickets
        {
            get
            {
                return ((NoYes) this.Field(__k_ReqTickets_ID));
            }
            set
            {
                this.FieldSet(value, __k_ReqTickets_ID);
            }
        }

        public NoYes RequestTicket
        {
            get
            {
                return ((NoYes) this.Field(__k_RequestTicket_ID));
            }
            set
            {
                this.FieldSet(value, __k_RequestTicket_ID);
            }
        }

        public Date ReturnDate
        {
            get
            {
                return ((Date) this.Field(__k_ReturnDate_ID));
            }
            set
            {
                this.FieldSet(value, __k_ReturnDate_ID);
            }
        }

        public Date TransDate
        {
            get
            {
                return ((Date) this.Field(__k_TransDate_ID));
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
                return (string) this.Field(__k_TransTypeId_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransTypeId_ID);
            }
        }

        public string TripDest
        {
            get
            {
                return (string) this.Field(__k_TripDest_ID);
            }
            set
            {
                this.FieldSet(value, __k_TripDest_ID);
            }
        }

        public string TripDestCity
        {
            get
            {
                return (string) this.Field(__k_TripDestCity_ID);
            }
            set
            {
                this.FieldSet(value, __k_TripDestCity_ID);
            }
        }

        public Date TripFromDate
        {
            get
            {
                return ((Date) this.Field(__k_TripFromDate_ID));
            }
            set
            {
                this.FieldSet(value, __k_TripFromDate_ID);
            }
        }

        public Date TripToDate
        {
            get
            {
                return ((Date) this.Field(__k_TripToDate_ID));
            }
            set
            {
                this.FieldSet(value, __k_TripToDate_ID);
            }
        }

        public string Voucher
        {
            get
            {
                return (string) this.Field(__k_Voucher_ID);
            }
            set
            {
                this.FieldSet(value, __k_Voucher_ID);
            }
        }

        public string WorkerTransID
        {
            get
            {
                return (string) this.Field(__k_WorkerTransID_ID);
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
                return ((MPWorkflowState) this.Field(__k_WorkflowState_ID));
            }
            set
            {
                this.FieldSet(value, __k_WorkflowState_ID);
            }
        }

        public string HcmWorker_PersonnelNumber
        {
            get
            {
                return (string) this.Field(__k_HcmWorker_PersonnelNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_HcmWorker_PersonnelNumber_ID);
            }
        }

        public string MPWorkerGroupTransaction_Description
        {
            get
            {
                return (string) this.Field(__k_MPWorkerGroupTransaction_Description_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPWorkerGroupTransaction_Description_ID);
            }
        }

        public string MPWorkerGroupTransaction_MPGroupTransId
        {
            get
            {
                return (string) this.Field(__k_MPWorkerGroupTransaction_MPGroupTransId_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPWorkerGroupTransaction_MPGroupTransId_ID);
            }
        }

        public string MPWorkerRequest_TransTypeId
        {
            get
            {
                return (string) this.Field(__k_MPWorkerRequest_TransTypeId_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPWorkerRequest_TransTypeId_ID);
            }
        }

        public string MPWorkerRequest_WorkerReqID
        {
            get
            {
                return (string) this.Field(__k_MPWorkerRequest_WorkerReqID_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPWorkerRequest_WorkerReqID_ID);
            }
        }

        public string MPWorkerTransHeader1_TransTypeId
        {
            get
            {
                return (string) this.Field(__k_MPWorkerTransHeader1_TransTypeId_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPWorkerTransHeader1_TransTypeId_ID);
            }
        }

        public string MPWorkerTransHeader1_WorkerTransID
        {
            get
            {
                return (string) this.Field(__k_MPWorkerTransHeader1_WorkerTransID_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPWorkerTransHeader1_WorkerTransID_ID);
            }
        }

        public string DimensionDefaultDisplayValue
        {
            get
            {
                return (string) this.Field(__k_DimensionDefaultDisplayValue_ID);
            }
            set
            {
                this.FieldSet(value, __k_DimensionDefaultDisplayValue_ID);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTransHeaderStaging), this);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPWorkerTransHeaderStagingId;
        }

        public MPWorkerTransHeaderStaging orig()
        {
            Common common1 = base.orig();
            
            MPWorkerTransHeaderStaging mptable1;
            
            if (common1.GetType() != typeof(Common))
            {
                mptable1 = (MPWorkerTransHeaderStaging) common1.GetMapTable();
            }
            else
            {
                mptable1 = new MPWorkerTransHeaderStaging();
                mptable1.SetNullCursor();
            }
            return mptable1;
        }

        public MPWorkerTransHeaderStaging data()
        {
            Common common1 = base.data();
            
            MPWorkerTransHeaderStaging mptable1;
            
            if (common1.GetType() != typeof(Common))
            {
                mptable1 = (MPWorkerTransHeaderStaging) common1.GetMapTable();
            }
            else
            {
                mptable1 = new MPWorkerTransHeaderStaging();
                mptable1.SetNullCursor();
            }
            return mptable1;
        }

        public MPWorkerTransHeaderStaging data(Common _object)
        {
            Common common1 = base.data(_object);
            
            MPWorkerTransHeaderStaging mptable1;
            
            if (common1.GetType() != typeof(Common))
            {
                mptable1 = (MPWorkerTransHeaderStaging) common1.GetMapTable();
            }
            else
            {
                mptable1 = new MPWorkerTransHeaderStaging();
                mptable1.SetNullCursor();
            }
            return mptable1;
        }

        public class MPWorkerTransHeaderStagingDebuggerProxy
        {
            // Fields
            private MPWorkerTransHeaderStaging debuggedObject;

            // Methods
            public MPWorkerTransHeaderStagingDebuggerProxy(MPWorkerTransHeaderStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            // Properties
            public string DefinitionGroup
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DefinitionGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
                }
            }

            public string ExecutionId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ExecutionId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }

            public NoYes? IsSelected
            {
                get
                {
                    object obj1 = this.debuggedObject.GetDebuggerDisplay("IsSelected");

                    return obj1 != null ? (NoYes?) (NoYes) (int) obj1 : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }

            public DMFTransferStatus? TransferStatus
            {
                get
                {
                    object obj1 = this.debuggedObject.GetDebuggerDisplay("TransferStatus");

                    return obj1 != null ? (DMFTransferStatus?) (DMFTransferStatus) (int) obj1 : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }

            public decimal? Adjustment
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Adjustment");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Adjustment", value);
                }
            }

            public int? AllowedNumOfDays
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("AllowedNumOfDays");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AllowedNumOfDays", value);
                }
            }

            public decimal? AmountCur
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("AmountCur");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmountCur", value);
                }
            }

            public decimal? AmtCompensation
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("AmtCompensation");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtCompensation", value);
                }
            }

            public decimal? AmtLastMthWorkingDays
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("AmtLastMthWorkingDays");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtLastMthWorkingDays", value);
                }
            }

            public decimal? AmtLeaves
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("AmtLeaves");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtLeaves", value);
                }
            }

            public decimal? AmtLoans
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("AmtLoans");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtLoans", value);
                }
            }

            public decimal? AmtMileage
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("AmtMileage");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtMileage", value);
                }
            }

            public decimal? AmtNoticePay
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("AmtNoticePay");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtNoticePay", value);
                }
            }

            public decimal? AmtPending
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("AmtPending");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtPending", value);
                }
            }

            public decimal? AmtPerdiem
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("AmtPerdiem");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtPerdiem", value);
                }
            }

            public decimal? AmtRetention
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("AmtRetention");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtRetention", value);
                }
            }

            public decimal? AmtTickets
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("AmtTickets");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtTickets", value);
                }
            }

            public string CurrencyCode
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("CurrencyCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }

            public Date? DeductionStartDate
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay("DeductionStartDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DeductionStartDate", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public decimal? Distance
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Distance");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Distance", value);
                }
            }

            public decimal? EndValue
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("EndValue");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EndValue", value);
                }
            }

            public int? EoSDays
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("EoSDays");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EoSDays", value);
                }
            }

            public int? EoSMonths
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("EoSMonths");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EoSMonths", value);
                }
            }

            public int? EoSYears
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("EoSYears");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EoSYears", value);
                }
            }

            public int? GrossEoSDays
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("GrossEoSDays");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GrossEoSDays", value);
                }
            }

            public int? GrossEoSMonths
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("GrossEoSMonths");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GrossEoSMonths", value);
                }
            }

            public int? GrossEoSYears
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("GrossEoSYears");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GrossEoSYears", value);
                }
            }

            public Date? LastWorkingDate
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay("LastWorkingDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LastWorkingDate", value);
                }
            }

            public decimal? LeaveBalance
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("LeaveBalance");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LeaveBalance", value);
                }
            }

            public Date? LeaveFromDate
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay("LeaveFromDate");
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
                    return (Date?) this.debuggedObject.GetDebuggerDisplay("LeaveToDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LeaveToDate", value);
                }
            }

            public NoYes? LocalLeave
            {
                get
                {
                    object obj1 = this.debuggedObject.GetDebuggerDisplay("LocalLeave");

                    return obj1 != null ? (NoYes?) (NoYes) (int) obj1 : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LocalLeave", value);
                }
            }

            public string MPAirport
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("MPAirport");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPAirport", value);
                }
            }

            public MPEoSTypes? MPEoSTypes
            {
                get
                {
                    object obj1 = this.debuggedObject.GetDebuggerDisplay("MPEoSTypes");

                    return obj1 != null ? (MPEoSTypes?) (MPEoSTypes) (int) obj1 : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPEoSTypes", value);
                }
            }

            public string MPLeaveTypeId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("MPLeaveTypeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPLeaveTypeId", value);
                }
            }

            public decimal? MPNumOfDays
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("MPNumOfDays");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPNumOfDays", value);
                }
            }

            public decimal? MPNumOfHours
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("MPNumOfHours");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPNumOfHours", value);
                }
            }

            public string Notes
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Notes");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Notes", value);
                }
            }

            public int? NumberOfDays
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("NumberOfDays");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumberOfDays", value);
                }
            }

            public int? NumberOfHours
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("NumberOfHours");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumberOfHours", value);
                }
            }

            public int? NumOfCalendarDays
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("NumOfCalendarDays");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumOfCalendarDays", value);
                }
            }

            public int? NumOfCalendarDays1
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("NumOfCalendarDays1");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumOfCalendarDays1", value);
                }
            }

            public int? NumOfInstallements
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("NumOfInstallements");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumOfInstallements", value);
                }
            }

            public int? NumOfLeaveDays
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("NumOfLeaveDays");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumOfLeaveDays", value);
                }
            }

            public int? NumOfTickets
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("NumOfTickets");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumOfTickets", value);
                }
            }

            public int? NumOfWorkingDays
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("NumOfWorkingDays");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumOfWorkingDays", value);
                }
            }

            public NoYes? Paid
            {
                get
                {
                    object obj1 = this.debuggedObject.GetDebuggerDisplay("Paid");

                    return obj1 != null ? (NoYes?) (NoYes) (int) obj1 : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Paid", value);
                }
            }

            public MPPayment? Payment
            {
                get
                {
                    object obj1 = this.debuggedObject.GetDebuggerDisplay("Payment");

                    return obj1 != null ? (MPPayment?) (MPPayment) (int) obj1 : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Payment", value);
                }
            }

            public NoYes? Posted
            {
                get
                {
                    object obj1 = this.debuggedObject.GetDebuggerDisplay("Posted");

                    return obj1 != null ? (NoYes?) (NoYes) (int) obj1 : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Posted", value);
                }
            }

            public string PurchReqId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("PurchReqId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchReqId", value);
                }
            }

            public string ReasonCode
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ReasonCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReasonCode", value);
                }
            }

            public NoYes? ReqAccom
            {
                get
                {
                    object obj1 = this.debuggedObject.GetDebuggerDisplay("ReqAccom");

                    return obj1 != null ? (NoYes?) (NoYes) (int) obj1 : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReqAccom", value);
                }
            }

            public NoYes? ReqMileage
            {
                get
                {
                    object obj1 = this.debuggedObject.GetDebuggerDisplay("ReqMileage");

                    return obj1 != null ? (NoYes?) (NoYes) (int) obj1 : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReqMileage", value);
                }
            }

            public NoYes? ReqPerDiem
            {
                get
                {
                    object obj1 = this.debuggedObject.GetDebuggerDisplay("ReqPerDiem");

                    return obj1 != null ? (NoYes?) (NoYes) (int) obj1 : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReqPerDiem", value);
                }
            }

            public NoYes? ReqTickets
            {
                get
                {
                    object obj1 = this.debuggedObject.GetDebuggerDisplay("ReqTickets");

                    return obj1 != null ? (NoYes?) (NoYes) (int) obj1 : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReqTickets", value);
                }
            }

            public NoYes? RequestTicket
            {
                get
                {
                    object obj1 = this.debuggedObject.GetDebuggerDisplay("RequestTicket");

                    return obj1 != null ? (NoYes?) (NoYes) (int) obj1 : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RequestTicket", value);
                }
            }

            public Date? ReturnDate
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay("ReturnDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReturnDate", value);
                }
            }

            public Date? TransDate
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay("TransDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }

            public string TransTypeId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("TransTypeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransTypeId", value);
                }
            }

            public string TripDest
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("TripDest");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TripDest", value);
                }
            }

            public string TripDestCity
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("TripDestCity");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TripDestCity", value);
                }
            }

            public Date? TripFromDate
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay("TripFromDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TripFromDate", value);
                }
            }

            public Date? TripToDate
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay("TripToDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TripToDate", value);
                }
            }

            public string Voucher
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Voucher");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Voucher", value);
                }
            }

            public string WorkerTransID
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("WorkerTransID");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkerTransID", value);
                }
            }

            public MPWorkflowState? WorkflowState
            {
                get
                {
                    object obj1 = this.debuggedObject.GetDebuggerDisplay("WorkflowState");

                    return obj1 != null ? (MPWorkflowState?) (MPWorkflowState) (int) obj1 : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkflowState", value);
                }
            }

            public string HcmWorker_PersonnelNumber
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("HcmWorker_PersonnelNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HcmWorker_PersonnelNumber", value);
                }
            }

            public string MPWorkerGroupTransaction_Description
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("MPWorkerGroupTransaction_Description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPWorkerGroupTransaction_Description", value);
                }
            }

            public string MPWorkerGroupTransaction_MPGroupTransId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("MPWorkerGroupTransaction_MPGroupTransId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPWorkerGroupTransaction_MPGroupTransId", value);
                }
            }

            public string MPWorkerRequest_TransTypeId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("MPWorkerRequest_TransTypeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPWorkerRequest_TransTypeId", value);
                }
            }

            public string MPWorkerRequest_WorkerReqID
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("MPWorkerRequest_WorkerReqID");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPWorkerRequest_WorkerReqID", value);
                }
            }

            public string MPWorkerTransHeader1_TransTypeId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("MPWorkerTransHeader1_TransTypeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPWorkerTransHeader1_TransTypeId", value);
                }
            }

            public string MPWorkerTransHeader1_WorkerTransID
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("MPWorkerTransHeader1_WorkerTransID");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPWorkerTransHeader1_WorkerTransID", value);
                }
            }

            public string DimensionDefaultDisplayValue
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DimensionDefaultDisplayValue");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionDefaultDisplayValue", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields1 = new TableSystemFields(this.debuggedObject);

                    return fields1;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields1 = new TableExtensionFields(this.debuggedObject);

                    return fields1;
                }
            }
        }

        public class MPWorkerTransHeaderStagingCoCHelper
        {
            static MPWorkerTransHeaderStagingCoCHelper()
            {
            }
        }
    }
}
