namespace Dynamics.AX.Application
{
    #region Using

    
    
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Data;
    
    
    #endregion
    
    
    public partial class MPWorkerRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWorkerRequest()
        {
            try
            {
                __k_MPWorkerRequestId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPWorkerRequest");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPWorkerRequest");
                __k_AllowedNumOfDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "AllowedNumOfDays");
                __k_AmountCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "AmountCur");
                __k_BalanceDays_Del_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "BalanceDays_Del");
                __k_Converted_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "Converted");
                __k_CurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "CurrencyCode");
                __k_DeductionStartDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "DeductionStartDate");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "Description");
                __k_Distance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "Distance");
                __k_LastWorkingDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "LastWorkingDate");
                __k_LeaveBalance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "LeaveBalance");
                __k_LeaveFromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "LeaveFromDate");
                __k_LeaveToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "LeaveToDate");
                __k_LetterAddressee_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "LetterAddressee");
                __k_LocalLeave_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "LocalLeave");
                __k_MPAirport_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "MPAirport");
                __k_MPEoSTypes_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "MPEoSTypes");
                __k_MPLeaveTypeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "MPLeaveTypeId");
                __k_MPNumOfDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "MPNumOfDays");
                __k_MPWorkerTransRec_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "MPWorkerTransRec");
                __k_Notes_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "Notes");
                __k_NumberOfDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "NumberOfDays");
                __k_NumberOfHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "NumberOfHours");
                __k_NumOfCalendarDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "NumOfCalendarDays");
                __k_NumOfInstallements_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "NumOfInstallements");
                __k_NumOfLeaveDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "NumOfLeaveDays");
                __k_NumOfTickets_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "NumOfTickets");
                __k_NumOfWorkingDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "NumOfWorkingDays");
                __k_Payment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "Payment");
                __k_ReasonCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "ReasonCode");
                __k_ReqAccom_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "ReqAccom");
                __k_ReqMileage_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "ReqMileage");
                __k_ReqPerDiem_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "ReqPerDiem");
                __k_ReqTickets_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "ReqTickets");
                __k_RequestTicket_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "RequestTicket");
                __k_ReturnDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "ReturnDate");
                __k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "TransDate");
                __k_TransTypeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "TransTypeId");
                __k_TripDest_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "TripDest");
                __k_TripDestCity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "TripDestCity");
                __k_TripFromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "TripFromDate");
                __k_TripToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "TripToDate");
                __k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "Worker");
                __k_WorkerReqID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "WorkerReqID");
                __k_WorkflowState_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "WorkflowState");
                __k_DestinationGrpId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "DestinationGrpId");
                __k_AccommodationProvided_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "AccommodationProvided");
                __k_MealsProvided_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "MealsProvided");
                __k_TransportationProvided_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "TransportationProvided");
                __k_TripCycleCategory_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "TripCycleCategory");
                __k_TripAdvancePercent_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "TripAdvancePercent");
                __k_TripReturnPercent_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "TripReturnPercent");
                __k_CalculatePerNight_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "CalculatePerNight");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "SysRowVersionNumber");
                __k_FromAirport_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerRequestId, "FromAirport");
                __k_TransID_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPWorkerRequestId, "TransID_Idx");
                __k_Ind2_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPWorkerRequestId, "Ind2_Idx");
            }
            catch (System.Exception caughtEx)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", caughtEx);
            }
        }
        
        public MPWorkerRequest(int handle) : 
                base(handle)
        {
        }
        
        public MPWorkerRequest(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : 
                base(cursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPWorkerRequest();
        }
        
        public override bool HasOverridenInsertMethod()
        {
            return true;
        }
        
        [System.Diagnostics.DebuggerHidden]
        public bool allowEdit()
        {
            if ((MPWorkerRequestCoCHelper.allowEditList.Count > 0))
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.peformJumpRefDelegateStack("allowEdit");
                    stack.Push(0);
                    return MPWorkerRequestCoCHelper.gsb(this);
                }
                finally
                {
                    stack.Pop();
                    if ((stack.Count <= 0))
                    {
                        this.peformJumpRefDelegateStackRemove("allowEdit");
                    }
                }
            }
            else
            {
                return this.allowEdit_body();
            }
        }
        
        public bool allowEdit_body()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool scopeEntered = false;
            bool ret;
            
            #pragma warning disable 162
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerRequest.xpp", @"Dynamics.AX.Application.MPWorkerRequest::allowEdit", 20);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerRequest.allowEdit", 1, "Brivanor");
                if ((allowEditPreDelegate != null)
                            || (allowEditPostDelegate != null))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((allowEditPreDelegate != null))
                    {
                        allowEditPreDelegate(xppPrePostArgs);
                    }
                }
                bool retVal = false;
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.RecId, 0))
                {
                    retVal = true;
                }
                else
                {
                    retVal = this.Converted == Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                    if (retVal)
                    {
                        retVal = this.wfCanEdit();
                    }
                }
                ret = retVal;
                
                if ((allowEditPostDelegate != null))
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    allowEditPostDelegate(xppPrePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerRequest.xpp", @"Dynamics.AX.Application.MPWorkerRequest::allowEdit", 20);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerRequest.allowEdit", 1, "Brivanor");
                }
            }
            return ret;
            #pragma warning restore 162
        }
        
        [System.Diagnostics.DebuggerHidden]
        public bool amountEditable()
        {
            if ((MPWorkerRequestCoCHelper.amountEditableList.Count > 0))
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.peformJumpRefDelegateStack("amountEditable");
                    stack.Push(0);
                    return MPWorkerRequestCoCHelper.gsc(this);
                }
                finally
                {
                    stack.Pop();
                    if ((stack.Count <= 0))
                    {
                        this.peformJumpRefDelegateStackRemove("amountEditable");
                    }
                }
            }
            else
            {
                return this.amountEditable_body();
            }
        }
        
        public bool amountEditable_body()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool scopeEntered = false;
            bool ret;
            
            #pragma warning disable 162
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerRequest.xpp", @"Dynamics.AX.Application.MPWorkerRequest::amountEditable", 25);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerRequest.amountEditable", 1, "Brivanor");
                if ((amountEditablePreDelegate != null)
                            || (amountEditablePostDelegate != null))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((amountEditablePreDelegate != null))
                    {
                        amountEditablePreDelegate(xppPrePostArgs);
                    }
                }
                ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)this.MPTransactionsSetup().CanOverride);
                
                if ((amountEditablePostDelegate != null))
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    amountEditablePostDelegate(xppPrePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerRequest.xpp", @"Dynamics.AX.Application.MPWorkerRequest::amountEditable", 25);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerRequest.amountEditable", 1, "Brivanor");
                }
            }
            return ret;
            #pragma warning restore 162
        }
        
        public int AllowedNumOfDays
        {
            set
            {
                this.FieldSet(value, __k_AllowedNumOfDays_ID);
            }
            get
            {
                return (int)this.Field(__k_AllowedNumOfDays_ID);
            }
        }
        
        public decimal AmountCur
        {
            set
            {
                this.FieldSet(value, __k_AmountCur_ID);
            }
            get
            {
                return (decimal)this.Field(__k_AmountCur_ID);
            }
        }
        
        public int BalanceDays_Del
        {
            set
            {
                this.FieldSet(value, __k_BalanceDays_Del_ID);
            }
            get
            {
                return (int)this.Field(__k_BalanceDays_Del_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes Converted
        {
            set
            {
                this.FieldSet(value, __k_Converted_ID);
            }
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_Converted_ID);
            }
        }
        
        public string CurrencyCode
        {
            set
            {
                this.FieldSet(value, __k_CurrencyCode_ID);
            }
            get
            {
                return (string)this.Field(__k_CurrencyCode_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DeductionStartDate
        {
            set
            {
                this.FieldSet(value, __k_DeductionStartDate_ID);
            }
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_DeductionStartDate_ID);
            }
        }
        
        public string Description
        {
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
            get
            {
                return (string)this.Field(__k_Description_ID);
            }
        }
        
        public decimal Distance
        {
            set
            {
                this.FieldSet(value, __k_Distance_ID);
            }
            get
            {
                return (decimal)this.Field(__k_Distance_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastWorkingDate
        {
            set
            {
                this.FieldSet(value, __k_LastWorkingDate_ID);
            }
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_LastWorkingDate_ID);
            }
        }
        
        public decimal LeaveBalance
        {
            set
            {
                this.FieldSet(value, __k_LeaveBalance_ID);
            }
            get
            {
                return (decimal)this.Field(__k_LeaveBalance_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date LeaveFromDate
        {
            set
            {
                this.FieldSet(value, __k_LeaveFromDate_ID);
            }
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_LeaveFromDate_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date LeaveToDate
        {
            set
            {
                this.FieldSet(value, __k_LeaveToDate_ID);
            }
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_LeaveToDate_ID);
            }
        }
        
        public string LetterAddressee
        {
            set
            {
                this.FieldSet(value, __k_LetterAddressee_ID);
            }
            get
            {
                return (string)this.Field(__k_LetterAddressee_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes LocalLeave
        {
            set
            {
                this.FieldSet(value, __k_LocalLeave_ID);
            }
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_LocalLeave_ID);
            }
        }
        
        public string MPAirport
        {
            set
            {
                this.FieldSet(value, __k_MPAirport_ID);
            }
            get
            {
                return (string)this.Field(__k_MPAirport_ID);
            }
        }
        
        public MPEoSTypes MPEoSTypes
        {
            set
            {
                this.FieldSet(value, __k_MPEoSTypes_ID);
            }
            get
            {
                return (MPEoSTypes)this.Field(__k_MPEoSTypes_ID);
            }
        }
        
        public string MPLeaveTypeId
        {
            set
            {
                this.FieldSet(value, __k_MPLeaveTypeId_ID);
            }
            get
            {
                return (string)this.Field(__k_MPLeaveTypeId_ID);
            }
        }
        
        public decimal MPNumOfDays
        {
            set
            {
                this.FieldSet(value, __k_MPNumOfDays_ID);
            }
            get
            {
                return (decimal)this.Field(__k_MPNumOfDays_ID);
            }
        }
        
        public long MPWorkerTransRec
        {
            set
            {
                this.FieldSet(value, __k_MPWorkerTransRec_ID);
            }
            get
            {
                return (long)this.Field(__k_MPWorkerTransRec_ID);
            }
        }
        
        public string Notes
        {
            set
            {
                this.FieldSet(value, __k_Notes_ID);
            }
            get
            {
                return (string)this.Field(__k_Notes_ID);
            }
        }
        
        public int NumberOfDays
        {
            set
            {
                this.FieldSet(value, __k_NumberOfDays_ID);
            }
            get
            {
                return (int)this.Field(__k_NumberOfDays_ID);
            }
        }
        
        public int NumberOfHours
        {
            set
            {
                this.FieldSet(value, __k_NumberOfHours_ID);
            }
            get
            {
                return (int)this.Field(__k_NumberOfHours_ID);
            }
        }
        
        public int NumOfCalendarDays
        {
            set
            {
                this.FieldSet(value, __k_NumOfCalendarDays_ID);
            }
            get
            {
                return (int)this.Field(__k_NumOfCalendarDays_ID);
            }
        }
        
        public int NumOfInstallements
        {
            set
            {
                this.FieldSet(value, __k_NumOfInstallements_ID);
            }
            get
            {
                return (int)this.Field(__k_NumOfInstallements_ID);
            }
        }
        
        public int NumOfLeaveDays
        {
            set
            {
                this.FieldSet(value, __k_NumOfLeaveDays_ID);
            }
            get
            {
                return (int)this.Field(__k_NumOfLeaveDays_ID);
            }
        }
        
        public int NumOfTickets
        {
            set
            {
                this.FieldSet(value, __k_NumOfTickets_ID);
            }
            get
            {
                return (int)this.Field(__k_NumOfTickets_ID);
            }
        }
        
        public int NumOfWorkingDays
        {
            set
            {
                this.FieldSet(value, __k_NumOfWorkingDays_ID);
            }
            get
            {
                return (int)this.Field(__k_NumOfWorkingDays_ID);
            }
        }
        
        public MPPayment Payment
        {
            set
            {
                this.FieldSet(value, __k_Payment_ID);
            }
            get
            {
                return (MPPayment)this.Field(__k_Payment_ID);
            }
        }
        
        public string ReasonCode
        {
            set
            {
                this.FieldSet(value, __k_ReasonCode_ID);
            }
            get
            {
                return (string)this.Field(__k_ReasonCode_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes ReqAccom
        {
            set
            {
                this.FieldSet(value, __k_ReqAccom_ID);
            }
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_ReqAccom_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes ReqMileage
        {
            set
            {
                this.FieldSet(value, __k_ReqMileage_ID);
            }
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_ReqMileage_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes ReqPerDiem
        {
            set
            {
                this.FieldSet(value, __k_ReqPerDiem_ID);
            }
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_ReqPerDiem_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes ReqTickets
        {
            set
            {
                this.FieldSet(value, __k_ReqTickets_ID);
            }
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_ReqTickets_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes RequestTicket
        {
            set
            {
                this.FieldSet(value, __k_RequestTicket_ID);
            }
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_RequestTicket_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ReturnDate
        {
            set
            {
                this.FieldSet(value, __k_ReturnDate_ID);
            }
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_ReturnDate_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            set
            {
                this.FieldSet(value, __k_TransDate_ID);
            }
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_TransDate_ID);
            }
        }
        
        public string TransTypeId
        {
            set
            {
                this.FieldSet(value, __k_TransTypeId_ID);
            }
            get
            {
                return (string)this.Field(__k_TransTypeId_ID);
            }
        }
        
        public string TripDest
        {
            set
            {
                this.FieldSet(value, __k_TripDest_ID);
            }
            get
            {
                return (string)this.Field(__k_TripDest_ID);
            }
        }
        
        public string TripDestCity
        {
            set
            {
                this.FieldSet(value, __k_TripDestCity_ID);
            }
            get
            {
                return (string)this.Field(__k_TripDestCity_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TripFromDate
        {
            set
            {
                this.FieldSet(value, __k_TripFromDate_ID);
            }
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_TripFromDate_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TripToDate
        {
            set
            {
                this.FieldSet(value, __k_TripToDate_ID);
            }
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_TripToDate_ID);
            }
        }
        
        public long Worker
        {
            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
            get
            {
                return (long)this.Field(__k_Worker_ID);
            }
        }
        
        public string WorkerReqID
        {
            set
            {
                this.FieldSet(value, __k_WorkerReqID_ID);
            }
            get
            {
                return (string)this.Field(__k_WorkerReqID_ID);
            }
        }
        
        public MPWorkflowState WorkflowState
        {
            set
            {
                this.FieldSet(value, __k_WorkflowState_ID);
            }
            get
            {
                return (MPWorkflowState)this.Field(__k_WorkflowState_ID);
            }
        }
        
        public string DestinationGrpId
        {
            set
            {
                this.FieldSet(value, __k_DestinationGrpId_ID);
            }
            get
            {
                return (string)this.Field(__k_DestinationGrpId_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes AccommodationProvided
        {
            set
            {
                this.FieldSet(value, __k_AccommodationProvided_ID);
            }
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_AccommodationProvided_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes MealsProvided
        {
            set
            {
                this.FieldSet(value, __k_MealsProvided_ID);
            }
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_MealsProvided_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes TransportationProvided
        {
            set
            {
                this.FieldSet(value, __k_TransportationProvided_ID);
            }
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_TransportationProvided_ID);
            }
        }
        
        public MPBTCycleCategory TripCycleCategory
        {
            set
            {
                this.FieldSet(value, __k_TripCycleCategory_ID);
            }
            get
            {
                return (MPBTCycleCategory)this.Field(__k_TripCycleCategory_ID);
            }
        }
        
        public int TripAdvancePercent
        {
            set
            {
                this.FieldSet(value, __k_TripAdvancePercent_ID);
            }
            get
            {
                return (int)this.Field(__k_TripAdvancePercent_ID);
            }
        }
        
        public int TripReturnPercent
        {
            set
            {
                this.FieldSet(value, __k_TripReturnPercent_ID);
            }
            get
            {
                return (int)this.Field(__k_TripReturnPercent_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes CalculatePerNight
        {
            set
            {
                this.FieldSet(value, __k_CalculatePerNight_ID);
            }
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_CalculatePerNight_ID);
            }
        }
        
        public long SysRowVersionNumber
        {
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
            get
            {
                return (long)this.Field(__k_SysRowVersionNumber_ID);
            }
        }
        
        public string FromAirport
        {
            set
            {
                this.FieldSet(value, __k_FromAirport_ID);
            }
            get
            {
                return (string)this.Field(__k_FromAirport_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_MPWorkerRequestId;
        }
        
        public MPWorkerRequest orig()
        {
            if ((((Microsoft.Dynamics.Ax.Xpp.Common)(base.orig())).GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                MPWorkerRequest tmpMPWorkerRequest_;
                tmpMPWorkerRequest_ = new MPWorkerRequest();
                tmpMPWorkerRequest_.SetNullCursor();
                return tmpMPWorkerRequest_;
            }
            else
            {
                return ((MPWorkerRequest)(base.orig().GetMapTable()));
            }
        }
        
        public MPWorkerRequest data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common dataBuffer = base.data();
            if ((dataBuffer.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                MPWorkerRequest tmpMPWorkerRequest_;
                tmpMPWorkerRequest_ = new MPWorkerRequest();
                tmpMPWorkerRequest_.SetNullCursor();
                return tmpMPWorkerRequest_;
            }
            else
            {
                return ((MPWorkerRequest)(dataBuffer.GetMapTable()));
            }
        }
        
        public MPWorkerRequest data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
        {
            if ((((Microsoft.Dynamics.Ax.Xpp.Common)(base.data(_buf))).GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                MPWorkerRequest tmpMPWorkerRequest_1;
                tmpMPWorkerRequest_1 = new MPWorkerRequest();
                tmpMPWorkerRequest_1.SetNullCursor();
                return tmpMPWorkerRequest_1;
            }
            else
            {
                return ((MPWorkerRequest)(base.data(_buf).GetMapTable()));
            }
        }
    }
}
