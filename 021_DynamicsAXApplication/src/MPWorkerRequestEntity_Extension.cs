namespace Dynamics.AX.Application
{
    using System;

    [System.Diagnostics.DebuggerTypeProxy(typeof(MPWorkerRequestEntity.MPWorkerRequestEntityDebuggerProxy))]
    public partial class MPWorkerRequestEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerRequestEntityId;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowedNumOfDays_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BalanceDays_Del_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Converted_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DeductionStartDate_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Distance_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LastWorkingDate_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveBalance_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveFromDate_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveToDate_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LetterAddressee_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LocalLeave_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAirport_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEoSTypes_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPLeaveTypeId_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPNumOfDays_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerTransRec_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Notes_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumberOfDays_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumberOfHours_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfCalendarDays_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfInstallements_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfLeaveDays_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfTickets_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfWorkingDays_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Payment_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonCode_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReqAccom_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReqMileage_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReqPerDiem_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReqTickets_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestTicket_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReturnDate_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransTypeId_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TripDest_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TripDestCity_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TripFromDate_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TripToDate_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerReqID_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowState_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmWorker_PersonnelNumber_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerTransHeader_TransTypeId_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerTransHeader_WorkerTransID_ID;

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWorkerRequestEntity()
        {
            try
            {
                __k_MPWorkerRequestEntityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPWorkerRequestEntity");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPWorkerRequestEntity");
                __k_AllowedNumOfDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "AllowedNumOfDays");
                __k_AmountCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "AmountCur");
                __k_BalanceDays_Del_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "BalanceDays_Del");
                __k_Converted_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "Converted");
                __k_CurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "CurrencyCode");
                __k_DeductionStartDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "DeductionStartDate");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "Description");
                __k_Distance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "Distance");
                __k_LastWorkingDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "LastWorkingDate");
                __k_LeaveBalance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "LeaveBalance");
                __k_LeaveFromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "LeaveFromDate");
                __k_LeaveToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "LeaveToDate");
                __k_LetterAddressee_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "LetterAddressee");
                __k_LocalLeave_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "LocalLeave");
                __k_MPAirport_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "MPAirport");
                __k_MPEoSTypes_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "MPEoSTypes");
                __k_MPLeaveTypeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "MPLeaveTypeId");
                __k_MPNumOfDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "MPNumOfDays");
                __k_MPWorkerTransRec_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "MPWorkerTransRec");
                __k_Notes_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "Notes");
                __k_NumberOfDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "NumberOfDays");
                __k_NumberOfHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "NumberOfHours");
                __k_NumOfCalendarDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "NumOfCalendarDays");
                __k_NumOfInstallements_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "NumOfInstallements");
                __k_NumOfLeaveDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "NumOfLeaveDays");
                __k_NumOfTickets_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "NumOfTickets");
                __k_NumOfWorkingDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "NumOfWorkingDays");
                __k_Payment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "Payment");
                __k_ReasonCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "ReasonCode");
                __k_ReqAccom_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "ReqAccom");
                __k_ReqMileage_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "ReqMileage");
                __k_ReqPerDiem_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "ReqPerDiem");
                __k_ReqTickets_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "ReqTickets");
                __k_RequestTicket_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "RequestTicket");
                __k_ReturnDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "ReturnDate");
                __k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "TransDate");
                __k_TransTypeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "TransTypeId");
                __k_TripDest_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "TripDest");
                __k_TripDestCity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "TripDestCity");
                __k_TripFromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "TripFromDate");
                __k_TripToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "TripToDate");
                __k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "Worker");
                __k_WorkerReqID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "WorkerReqID");
                __k_WorkflowState_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "WorkflowState");
                __k_HcmWorker_PersonnelNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "HcmWorker_PersonnelNumber");
                __k_MPWorkerTransHeader_TransTypeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "MPWorkerTransHeader_TransTypeId");
                __k_MPWorkerTransHeader_WorkerTransID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestEntityId, "MPWorkerTransHeader_WorkerTransID");
                __k_EntityKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPWorkerRequestEntityId, "EntityKey");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        public MPWorkerRequestEntity() : 
                base(__k_MPWorkerRequestEntityId)
        {
        }

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        public MPWorkerRequestEntity(int e) : 
                base(e)
        {
        }

        /// <summary>
        ///  Not intended for external use.
        /// </summary>
        public MPWorkerRequestEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor e) : 
                base(e)
        {
        }
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPWorkerRequestEntity();
        }

        public int AllowedNumOfDays
        {
            get
            {
                return (int)(this.Field(__k_AllowedNumOfDays_ID));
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
                return (decimal)(this.Field(__k_AmountCur_ID));
            }
            set
            {
                this.FieldSet(value, __k_AmountCur_ID);
            }
        }
        public int BalanceDays_Del
        {
            get
            {
                return (int)(this.Field(__k_BalanceDays_Del_ID));
            }
            set
            {
                this.FieldSet(value, __k_BalanceDays_Del_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes Converted
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_Converted_ID));
            }
            set
            {
                this.FieldSet(value, __k_Converted_ID);
            }
        }
        public string CurrencyCode
        {
            get
            {
                return (string)(this.Field(__k_CurrencyCode_ID));
            }
            set
            {
                this.FieldSet(value, __k_CurrencyCode_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DeductionStartDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_DeductionStartDate_ID));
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
                return (string)(this.Field(__k_Description_ID));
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
                return (decimal)(this.Field(__k_Distance_ID));
            }
            set
            {
                this.FieldSet(value, __k_Distance_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastWorkingDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_LastWorkingDate_ID));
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
                return (decimal)(this.Field(__k_LeaveBalance_ID));
            }
            set
            {
                this.FieldSet(value, __k_LeaveBalance_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date LeaveFromDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_LeaveFromDate_ID));
            }
            set
            {
                this.FieldSet(value, __k_LeaveFromDate_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date LeaveToDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_LeaveToDate_ID));
            }
            set
            {
                this.FieldSet(value, __k_LeaveToDate_ID);
            }
        }
        public string LetterAddressee
        {
            get
            {
                return (string)(this.Field(__k_LetterAddressee_ID));
            }
            set
            {
                this.FieldSet(value, __k_LetterAddressee_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes LocalLeave
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_LocalLeave_ID));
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
                return (string)(this.Field(__k_MPAirport_ID));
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
                return (MPEoSTypes)(this.Field(__k_MPEoSTypes_ID));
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
                return (string)(this.Field(__k_MPLeaveTypeId_ID));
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
                return (decimal)(this.Field(__k_MPNumOfDays_ID));
            }
            set
            {
                this.FieldSet(value, __k_MPNumOfDays_ID);
            }
        }
        public long MPWorkerTransRec
        {
            get
            {
                return (long)(this.Field(__k_MPWorkerTransRec_ID));
            }
            set
            {
                this.FieldSet(value, __k_MPWorkerTransRec_ID);
            }
        }
        public string Notes
        {
            get
            {
                return (string)(this.Field(__k_Notes_ID));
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
                return (int)(this.Field(__k_NumberOfDays_ID));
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
                return (int)(this.Field(__k_NumberOfHours_ID));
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
                return (int)(this.Field(__k_NumOfCalendarDays_ID));
            }
            set
            {
                this.FieldSet(value, __k_NumOfCalendarDays_ID);
            }
        }
        public int NumOfInstallements
        {
            get
            {
                return (int)(this.Field(__k_NumOfInstallements_ID));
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
                return (int)(this.Field(__k_NumOfLeaveDays_ID));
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
                return (int)(this.Field(__k_NumOfTickets_ID));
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
                return (int)(this.Field(__k_NumOfWorkingDays_ID));
            }
            set
            {
                this.FieldSet(value, __k_NumOfWorkingDays_ID);
            }
        }
        public MPPayment Payment
        {
            get
            {
                return (MPPayment)(this.Field(__k_Payment_ID));
            }
            set
            {
                this.FieldSet(value, __k_Payment_ID);
            }
        }
        public string ReasonCode
        {
            get
            {
                return (string)(this.Field(__k_ReasonCode_ID));
            }
            set
            {
                this.FieldSet(value, __k_ReasonCode_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes ReqAccom
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_ReqAccom_ID));
            }
            set
            {
                this.FieldSet(value, __k_ReqAccom_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes ReqMileage
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_ReqMileage_ID));
            }
            set
            {
                this.FieldSet(value, __k_ReqMileage_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes ReqPerDiem
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_ReqPerDiem_ID));
            }
            set
            {
                this.FieldSet(value, __k_ReqPerDiem_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes ReqTickets
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_ReqTickets_ID));
            }
            set
            {
                this.FieldSet(value, __k_ReqTickets_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes RequestTicket
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_RequestTicket_ID));
            }
            set
            {
                this.FieldSet(value, __k_RequestTicket_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ReturnDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_ReturnDate_ID));
            }
            set
            {
                this.FieldSet(value, __k_ReturnDate_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_TransDate_ID));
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
                return (string)(this.Field(__k_TransTypeId_ID));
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
                return (string)(this.Field(__k_TripDest_ID));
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
                return (string)(this.Field(__k_TripDestCity_ID));
            }
            set
            {
                this.FieldSet(value, __k_TripDestCity_ID);
            }
        }
    }
}
