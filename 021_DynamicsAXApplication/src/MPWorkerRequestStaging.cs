namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(2)))]
    [DebuggerTypeProxyAttribute(typeof(MPWorkerRequestStaging.MPWorkerRequestStagingDebuggerProxy))]
    public class MPWorkerRequestStaging : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerRequestStagingId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowedNumOfDays_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BalanceDays_Del_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Converted_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DeductionStartDate_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Distance_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LastWorkingDate_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveBalance_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveFromDate_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveToDate_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LetterAddressee_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LocalLeave_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAirport_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEoSTypes_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPLeaveTypeId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPNumOfDays_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Notes_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumberOfDays_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumberOfHours_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfCalendarDays_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfInstallements_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfLeaveDays_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfTickets_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfWorkingDays_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Payment_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonCode_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReqAccom_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReqMileage_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReqPerDiem_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReqTickets_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestTicket_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReturnDate_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransTypeId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TripDest_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TripDestCity_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TripFromDate_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TripToDate_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerReqID_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowState_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmWorker_PersonnelNumber_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerTransHeader_TransTypeId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerTransHeader_WorkerTransID_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;


        public MPWorkerRequestStaging() : 
                base(__k_MPWorkerRequestStagingId)
        {
        }

        public class MPWorkerRequestStagingCoCHelper
        {

            static MPWorkerRequestStagingCoCHelper()
            {
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWorkerRequestStaging()
        {
            try
            {
                // Obtain table id from runtime helpers
                __k_MPWorkerRequestStagingId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPWorkerRequestStaging");
                
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPWorkerRequestStaging");
                
                // Get field id's from metadata using table id
                __k_DefinitionGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"DefinitionGroup");
                __k_ExecutionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"ExecutionId");
                __k_IsSelected_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"IsSelected");
                __k_TransferStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"TransferStatus");
                __k_AllowedNumOfDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"AllowedNumOfDays");
                __k_AmountCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"AmountCur");
                __k_BalanceDays_Del_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"BalanceDays_Del");
                __k_Converted_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"Converted");
                __k_CurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"CurrencyCode");
                __k_DeductionStartDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"DeductionStartDate");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"Description");
                __k_Distance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"Distance");
                __k_LastWorkingDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"LastWorkingDate");
                __k_LeaveBalance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"LeaveBalance");
                __k_LeaveFromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"LeaveFromDate");
                __k_LeaveToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"LeaveToDate");
                __k_LetterAddressee_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"LetterAddressee");
                __k_LocalLeave_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"LocalLeave");
                __k_MPAirport_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"MPAirport");
                __k_MPEoSTypes_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"MPEoSTypes");
                __k_MPLeaveTypeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"MPLeaveTypeId");
                __k_MPNumOfDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"MPNumOfDays");
                __k_Notes_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"Notes");
                __k_NumberOfDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"NumberOfDays");
                __k_NumberOfHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"NumberOfHours");
                __k_NumOfCalendarDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"NumOfCalendarDays");
                __k_NumOfInstallements_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"NumOfInstallements");
                __k_NumOfLeaveDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"NumOfLeaveDays");
                __k_NumOfTickets_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"NumOfTickets");
                __k_NumOfWorkingDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"NumOfWorkingDays");
                __k_Payment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"Payment");
                __k_ReasonCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"ReasonCode");
                __k_ReqAccom_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"ReqAccom");
                __k_ReqMileage_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"ReqMileage");
                __k_ReqPerDiem_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"ReqPerDiem");
                __k_ReqTickets_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"ReqTickets");
                __k_RequestTicket_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"RequestTicket");
                __k_ReturnDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"ReturnDate");
                __k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"TransDate");
                __k_TransTypeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"TransTypeId");
                __k_TripDest_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"TripDest");
                __k_TripDestCity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"TripDestCity");
                __k_TripFromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"TripFromDate");
                __k_TripToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"TripToDate");
                __k_WorkerReqID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"WorkerReqID");
                __k_WorkflowState_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"WorkflowState");
                __k_HcmWorker_PersonnelNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"HcmWorker_PersonnelNumber");
                __k_MPWorkerTransHeader_TransTypeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"MPWorkerTransHeader_TransTypeId");
                __k_MPWorkerTransHeader_WorkerTransID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestStagingId,"MPWorkerTransHeader_WorkerTransID");
                __k_StagingIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPWorkerRequestStagingId,"StagingIdx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }


        public MPWorkerRequestStaging(int _recid) : 
                base(_recid)
        {
        }

        public MPWorkerRequestStaging(ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPWorkerRequestStaging();
        }

        public string DefinitionGroup
        {
            get
            {
                return (string)this.Field(__k_DefinitionGroup_ID);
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
                return (string)this.Field(__k_ExecutionId_ID);
            }

            set
            {
                this.FieldSet(value, __k_ExecutionId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IsSelected_ID);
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
                return (DMFTransferStatus)this.Field(__k_TransferStatus_ID);
            }

            set
            {
                this.FieldSet(value, __k_TransferStatus_ID);
            }
        }

        public int AllowedNumOfDays
        {
            get
            {
                return (int)this.Field(__k_AllowedNumOfDays_ID);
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
                return (decimal)this.Field(__k_AmountCur_ID);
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
                return (int)this.Field(__k_BalanceDays_Del_ID);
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
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_Converted_ID);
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
                return (string)this.Field(__k_CurrencyCode_ID);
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
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_DeductionStartDate_ID);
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
                return (string)this.Field(__k_Description_ID);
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
                return (decimal)this.Field(__k_Distance_ID);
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
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_LastWorkingDate_ID);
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
                return (decimal)this.Field(__k_LeaveBalance_ID);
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
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_LeaveFromDate_ID);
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
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_LeaveToDate_ID);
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
                return (string)this.Field(__k_LetterAddressee_ID);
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
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_LocalLeave_ID);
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
                return (string)this.Field(__k_MPAirport_ID);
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
                return (MPEoSTypes)this.Field(__k_MPEoSTypes_ID);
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
                return (string)this.Field(__k_MPLeaveTypeId_ID);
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
                return (decimal)this.Field(__k_MPNumOfDays_ID);
            }

            set
            {
                this.FieldSet(value, __k_MPNumOfDays_ID);
            }
        }

        public string Notes
        {
            get
            {
                return (string)this.Field(__k_Notes_ID);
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
                return (int)this.Field(__k_NumberOfDays_ID);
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
                return (int)this.Field(__k_NumberOfHours_ID);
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
                return (int)this.Field(__k_NumOfCalendarDays_ID);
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
                return (int)this.Field(__k_NumOfInstallements_ID);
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
                return (int)this.Field(__k_NumOfLeaveDays_ID);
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
                return (int)this.Field(__k_NumOfTickets_ID);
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
                return (int)this.Field(__k_NumOfWorkingDays_ID);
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
                return (MPPayment)this.Field(__k_Payment_ID);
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
                return (string)this.Field(__k_ReasonCode_ID);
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
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_ReqAccom_ID);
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
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_ReqMileage_ID);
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
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_ReqPerDiem_ID);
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
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_ReqTickets_ID);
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
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_RequestTicket_ID);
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
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_ReturnDate_ID);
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
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_TransDate_ID);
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
                return (string)this.Field(__k_TransTypeId_ID);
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
                return (string)this.Field(__k_TripDest_ID);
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
                return (string)this.Field(__k_TripDestCity_ID);
            }

            set
            {
                this.FieldSet(value, __k_TripDestCity_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TripFromDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_TripFromDate_ID);
            }

            set
            {
                this.FieldSet(value, __k_TripFromDate_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TripToDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_TripToDate_ID);
            }

            set
            {
                this.FieldSet(value, __k_TripToDate_ID);
            }
        }

        public string WorkerReqID
        {
            get
            {
                return (string)this.Field(__k_WorkerReqID_ID);
            }

            set
            {
                this.FieldSet(value, __k_WorkerReqID_ID);
            }
        }

        public MPWorkflowState WorkflowState
        {
            get
            {
                return (MPWorkflowState)this.Field(__k_WorkflowState_ID);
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
                return (string)this.Field(__k_HcmWorker_PersonnelNumber_ID);
            }

            set
            {
                this.FieldSet(value, __k_HcmWorker_PersonnelNumber_ID);
            }
        }

        public string MPWorkerTransHeader_TransTypeId
        {
            get
            {
                return (string)this.Field(__k_MPWorkerTransHeader_TransTypeId_ID);
            }

            set
            {
                this.FieldSet(value, __k_MPWorkerTransHeader_TransTypeId_ID);
            }
        }

        public string MPWorkerTransHeader_WorkerTransID
        {
            get
            {
                return (string)this.Field(__k_MPWorkerTransHeader_WorkerTransID_ID);
            }

            set
            {
                this.FieldSet(value, __k_MPWorkerTransHeader_WorkerTransID_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPWorkerRequestStagingId;
        }

        public MPWorkerRequestStaging orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _this = base.orig();
            MPWorkerRequestStaging se;
            if (_this.GetType()!=typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
               se = (MPWorkerRequestStaging)_this.GetMapTable();
            }
            else
            {
               se = new MPWorkerRequestStaging();
               se.SetNullCursor();
            }
            return se;
        }

        public MPWorkerRequestStaging data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _current = base.data();
            MPWorkerRequestStaging _MPWorkerRequestStaging;
            if (_current.GetType()!=typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _MPWorkerRequestStaging = (MPWorkerRequestStaging)_current.GetMapTable();
            }
            else
            {
                _MPWorkerRequestStaging = new MPWorkerRequestStaging();
                _MPWorkerRequestStaging.SetNullCursor();
            }
            return  _MPWorkerRequestStaging;
        }

        public MPWorkerRequestStaging data(Microsoft.Dynamics.Ax.Xpp.Common _fromBuf)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _current = base.data(_fromBuf);
            MPWorkerRequestStaging _MPWorkerRequestStaging;
            if (_current.GetType()!=typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _MPWorkerRequestStaging = (MPWorkerRequestStaging)_current.GetMapTable();
            }
            else
            {
                _MPWorkerRequestStaging = new MPWorkerRequestStaging();
                _MPWorkerRequestStaging.SetNullCursor();
            }
            return  _MPWorkerRequestStaging;
        }

        #region X++ Debugger Helper Code
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerRequestStaging), this);
            }
        }
        #endregion

        public class MPWorkerRequestStagingDebuggerProxy
        {
            MPWorkerRequestStaging debuggedObject;
        
            public MPWorkerRequestStagingDebuggerProxy(MPWorkerRequestStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string DefinitionGroup
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DefinitionGroup");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
                }
            }

            public string ExecutionId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ExecutionId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsSelected
            {
                get
                {
                    object v = debuggedObject.GetDebuggerDisplay("IsSelected");
                    return (v != null) ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)v) : default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }

            public DMFTransferStatus? TransferStatus
            {
                get
                {
                    object v = debuggedObject.GetDebuggerDisplay("TransferStatus");
                    return (v != null) ? new DMFTransferStatus?((DMFTransferStatus)(int)v) : default(DMFTransferStatus?);
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }

            public int? AllowedNumOfDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("AllowedNumOfDays");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("AllowedNumOfDays", value);
                }
            }

            public decimal? AmountCur
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmountCur");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("AmountCur", value);
                }
            }

            public int? BalanceDays_Del
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("BalanceDays_Del");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("BalanceDays_Del", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? Converted
            {
                get
                {
                    object v = debuggedObject.GetDebuggerDisplay("Converted");
                    return (v != null) ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)v) : default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Converted", value);
                }
            }

            public string CurrencyCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CurrencyCode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? DeductionStartDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("DeductionStartDate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("DeductionStartDate", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Description");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public decimal? Distance
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("Distance");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Distance", value);
                }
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

            public decimal? LeaveBalance
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("LeaveBalance");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("LeaveBalance", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? LeaveFromDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("LeaveFromDate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("LeaveFromDate", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? LeaveToDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("LeaveToDate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("LeaveToDate", value);
                }
            }

            public string LetterAddressee
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("LetterAddressee");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("LetterAddressee", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? LocalLeave
            {
                get
                {
                    object v = debuggedObject.GetDebuggerDisplay("LocalLeave");
                    return (v != null) ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)v) : default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("LocalLeave", value);
                }
            }

            public string MPAirport
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPAirport");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("MPAirport", value);
                }
            }

            public MPEoSTypes? MPEoSTypes
            {
                get
                {
                    object v = debuggedObject.GetDebuggerDisplay("MPEoSTypes");
                    return (v != null) ? new MPEoSTypes?((MPEoSTypes)(int)v) : default(MPEoSTypes?);
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("MPEoSTypes", value);
                }
            }

            public string MPLeaveTypeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPLeaveTypeId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("MPLeaveTypeId", value);
                }
            }

            public decimal? MPNumOfDays
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("MPNumOfDays");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("MPNumOfDays", value);
                }
            }

            public string Notes
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Notes");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Notes", value);
                }
            }

            public int? NumberOfDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("NumberOfDays");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("NumberOfDays", value);
                }
            }

            public int? NumberOfHours
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("NumberOfHours");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("NumberOfHours", value);
                }
            }

            public int? NumOfCalendarDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("NumOfCalendarDays");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("NumOfCalendarDays", value);
                }
            }

            public int? NumOfInstallements
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("NumOfInstallements");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("NumOfInstallements", value);
                }
            }

            public int? NumOfLeaveDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("NumOfLeaveDays");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("NumOfLeaveDays", value);
                }
            }

            public int? NumOfTickets
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("NumOfTickets");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("NumOfTickets", value);
                }
            }

            public int? NumOfWorkingDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("NumOfWorkingDays");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("NumOfWorkingDays", value);
                }
            }

            public MPPayment? Payment
            {
                get
                {
                    object v = debuggedObject.GetDebuggerDisplay("Payment");
                    return (v != null) ? new MPPayment?((MPPayment)(int)v) : default(MPPayment?);
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Payment", value);
                }
            }

            public string ReasonCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ReasonCode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ReasonCode", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? ReqAccom
            {
                get
                {
                    object v = debuggedObject.GetDebuggerDisplay("ReqAccom");
                    return (v != null) ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)v) : default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ReqAccom", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? ReqMileage
            {
                get
                {
                    object v = debuggedObject.GetDebuggerDisplay("ReqMileage");
                    return (v != null) ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)v) : default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ReqMileage", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? ReqPerDiem
            {
                get
                {
                    object v = debuggedObject.GetDebuggerDisplay("ReqPerDiem");
                    return (v != null) ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)v) : default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ReqPerDiem", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? ReqTickets
            {
                get
                {
                    object v = debuggedObject.GetDebuggerDisplay("ReqTickets");
                    return (v != null) ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)v) : default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ReqTickets", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? RequestTicket
            {
                get
                {
                    object v = debuggedObject.GetDebuggerDisplay("RequestTicket");
                    return (v != null) ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)v) : default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("RequestTicket", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ReturnDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("ReturnDate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ReturnDate", value);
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

            public string TransTypeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TransTypeId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("TransTypeId", value);
                }
            }

            public string TripDest
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TripDest");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("TripDest", value);
                }
            }

            public string TripDestCity
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TripDestCity");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("TripDestCity", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? TripFromDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("TripFromDate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("TripFromDate", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? TripToDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("TripToDate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("TripToDate", value);
                }
            }

            public string WorkerReqID
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("WorkerReqID");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("WorkerReqID", value);
                }
            }

            public MPWorkflowState? WorkflowState
            {
                get
                {
                    object v = debuggedObject.GetDebuggerDisplay("WorkflowState");
                    return (v != null) ? new MPWorkflowState?((MPWorkflowState)(int)v) : default(MPWorkflowState?);
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("WorkflowState", value);
                }
            }

            public string HcmWorker_PersonnelNumber
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("HcmWorker_PersonnelNumber");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("HcmWorker_PersonnelNumber", value);
                }
            }

            public string MPWorkerTransHeader_TransTypeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPWorkerTransHeader_TransTypeId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("MPWorkerTransHeader_TransTypeId", value);
                }
            }

            public string MPWorkerTransHeader_WorkerTransID
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPWorkerTransHeader_WorkerTransID");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("MPWorkerTransHeader_WorkerTransID", value);
                }
            }

            public object Base_Fields 
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields baseFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return baseFields;
                }
            }
        
            public object Extension_Fields 
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return extensionFields;
                }
            }
        }
    }
}
