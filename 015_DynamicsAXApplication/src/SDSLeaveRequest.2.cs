/*
 * Exposes the columns of the SDSLeaveRequest table buffer as typed properties. It also supplies
 * the table's checks for deleting, editing, returning from and modifying a leave request. Each
 * property reads and writes its column through Field and FieldSet using a per-column id constant,
 * and the checks read those same properties, chiefly WorkflowState, ModifyReqWorkflowState,
 * Returned and VisaActionType. Each public check is a thin wrapper: when SDSLeaveRequestCoCHelper
 * has no registered extensions for it, it calls the matching Original method directly; otherwise
 * it tracks call depth on a named stack and lets the helper run the chain. The Original methods
 * trace entry and exit, enter a publisher scope, and let optional pre and post event handlers
 * observe and replace the result.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>SDSLeaveRequest</c> table keeps track of all the requests, for leaves raised by the user
    /// </summary>
    public partial class SDSLeaveRequest : Common
    {
        #region field methods

        /// <summary>
        /// Every property in this region follows one pattern: the getter fetches the column by its
        /// __k_..._ID constant through Field and casts the boxed value to the property type, and
        /// the setter passes the value to FieldSet with the same constant. allowLeaveReturnOriginal
        /// and allowModifyReqOriginal both require Returned to be No.
        /// </summary>
        public NoYes Returned
        {
            get { return (NoYes)this.Field(__k_Returned_ID); }
            set { this.FieldSet(value, __k_Returned_ID); }
        }

        public NoYes SalaryInAdvance
        {
            get { return (NoYes)this.Field(__k_SalaryInAdvance_ID); }
            set { this.FieldSet(value, __k_SalaryInAdvance_ID); }
        }

        public SDSSourceRequest Source
        {
            get { return (SDSSourceRequest)this.Field(__k_Source_ID); }
            set { this.FieldSet(value, __k_Source_ID); }
        }

        public string ThirdPartyTransId
        {
            get { return (string)this.Field(__k_ThirdPartyTransId_ID); }
            set { this.FieldSet(value, __k_ThirdPartyTransId_ID); }
        }

        public long ThirdPartyTransRefRecId
        {
            get { return (long)this.Field(__k_ThirdPartyTransRefRecId_ID); }
            set { this.FieldSet(value, __k_ThirdPartyTransRefRecId_ID); }
        }

        public decimal TicketBalance
        {
            get { return (decimal)this.Field(__k_TicketBalance_ID); }
            set { this.FieldSet(value, __k_TicketBalance_ID); }
        }

        public Date ToDate
        {
            get { return (Date)this.Field(__k_ToDate_ID); }
            set { this.FieldSet(value, __k_ToDate_ID); }
        }

        public Date TransDate
        {
            get { return (Date)this.Field(__k_TransDate_ID); }
            set { this.FieldSet(value, __k_TransDate_ID); }
        }

        public long Worker
        {
            get { return (long)this.Field(__k_Worker_ID); }
            set { this.FieldSet(value, __k_Worker_ID); }
        }

        /// <summary>
        /// allowDeleteOriginal passes this value to SDSGlobal.allowDelete, and both
        /// allowLeaveReturnOriginal and allowModifyReqOriginal require it to equal
        /// SDSWorkflowState.Posted.
        /// </summary>
        public SDSWorkflowState WorkflowState
        {
            get { return (SDSWorkflowState)this.Field(__k_WorkflowState_ID); }
            set { this.FieldSet(value, __k_WorkflowState_ID); }
        }

        public string DepartmentName
        {
            get { return (string)this.Field(__k_DepartmentName_ID); }
            set { this.FieldSet(value, __k_DepartmentName_ID); }
        }

        public int NoOfDaysLeaveEnc
        {
            get { return (int)this.Field(__k_NoOfDaysLeaveEnc_ID); }
            set { this.FieldSet(value, __k_NoOfDaysLeaveEnc_ID); }
        }

        public decimal AmtEncahsment
        {
            get { return (decimal)this.Field(__k_AmtEncahsment_ID); }
            set { this.FieldSet(value, __k_AmtEncahsment_ID); }
        }

        public string LeaveReqId
        {
            get { return (string)this.Field(__k_LeaveReqId_ID); }
            set { this.FieldSet(value, __k_LeaveReqId_ID); }
        }

        public long WorkerOnBehalfOf
        {
            get { return (long)this.Field(__k_WorkerOnBehalfOf_ID); }
            set { this.FieldSet(value, __k_WorkerOnBehalfOf_ID); }
        }

        public NoYes OnBehalfOf
        {
            get { return (NoYes)this.Field(__k_OnBehalfOf_ID); }
            set { this.FieldSet(value, __k_OnBehalfOf_ID); }
        }

        public Date TravelDate
        {
            get { return (Date)this.Field(__k_TravelDate_ID); }
            set { this.FieldSet(value, __k_TravelDate_ID); }
        }

        public Date ArrivalDate
        {
            get { return (Date)this.Field(__k_ArrivalDate_ID); }
            set { this.FieldSet(value, __k_ArrivalDate_ID); }
        }

        public int TravelTime
        {
            get { return (int)this.Field(__k_TravelTime_ID); }
            set { this.FieldSet(value, __k_TravelTime_ID); }
        }

        public int ArrivalTime
        {
            get { return (int)this.Field(__k_ArrivalTime_ID); }
            set { this.FieldSet(value, __k_ArrivalTime_ID); }
        }

        public NoYes PickUpFromAirport
        {
            get { return (NoYes)this.Field(__k_PickUpFromAirport_ID); }
            set { this.FieldSet(value, __k_PickUpFromAirport_ID); }
        }

        public NoYes PickUpToAirport
        {
            get { return (NoYes)this.Field(__k_PickUpToAirport_ID); }
            set { this.FieldSet(value, __k_PickUpToAirport_ID); }
        }

        public NoYes TravelWithDependent
        {
            get { return (NoYes)this.Field(__k_TravelWithDependent_ID); }
            set { this.FieldSet(value, __k_TravelWithDependent_ID); }
        }

        /// <summary>
        /// allowDeleteOriginal permits deletion only while this equals SDSWorkflowState.Draft, in
        /// addition to the SDSGlobal.allowDelete check on WorkflowState.
        /// </summary>
        public SDSWorkflowState ModifyReqWorkflowState
        {
            get { return (SDSWorkflowState)this.Field(__k_ModifyReqWorkflowState_ID); }
            set { this.FieldSet(value, __k_ModifyReqWorkflowState_ID); }
        }

        /// <summary>
        /// NoOfTicket is a decimal column with its own id, separate from the int NoOfTickets
        /// further down, so writing one leaves the other unchanged in this code.
        /// </summary>
        public decimal NoOfTicket
        {
            get { return (decimal)this.Field(__k_NoOfTicket_ID); }
            set { this.FieldSet(value, __k_NoOfTicket_ID); }
        }

        /// <summary>
        /// NoOfAllowedTickets is stored as int while NoOfAllowedTicketsReal is a separate decimal
        /// column; nothing shown here keeps the two in step.
        /// </summary>
        public int NoOfAllowedTickets
        {
            get { return (int)this.Field(__k_NoOfAllowedTickets_ID); }
            set { this.FieldSet(value, __k_NoOfAllowedTickets_ID); }
        }

        public int NoOfUnpostedTickets
        {
            get { return (int)this.Field(__k_NoOfUnpostedTickets_ID); }
            set { this.FieldSet(value, __k_NoOfUnpostedTickets_ID); }
        }

        public NoYes LeaveReturnAllowed
        {
            get { return (NoYes)this.Field(__k_LeaveReturnAllowed_ID); }
            set { this.FieldSet(value, __k_LeaveReturnAllowed_ID); }
        }

        public NoYes ModifyRequestAllowed
        {
            get { return (NoYes)this.Field(__k_ModifyRequestAllowed_ID); }
            set { this.FieldSet(value, __k_ModifyRequestAllowed_ID); }
        }

        public string GradeId
        {
            get { return (string)this.Field(__k_GradeId_ID); }
            set { this.FieldSet(value, __k_GradeId_ID); }
        }

        public string PositionType
        {
            get { return (string)this.Field(__k_PositionType_ID); }
            set { this.FieldSet(value, __k_PositionType_ID); }
        }

        public string ConfirmationArabicText
        {
            get { return (string)this.Field(__k_ConfirmationArabicText_ID); }
            set { this.FieldSet(value, __k_ConfirmationArabicText_ID); }
        }

        public string ConfirmationEnglishText
        {
            get { return (string)this.Field(__k_ConfirmationEnglishText_ID); }
            set { this.FieldSet(value, __k_ConfirmationEnglishText_ID); }
        }

        public NoYes Confirmation
        {
            get { return (NoYes)this.Field(__k_Confirmation_ID); }
            set { this.FieldSet(value, __k_Confirmation_ID); }
        }

        public decimal ReturnDays
        {
            get { return (decimal)this.Field(__k_ReturnDays_ID); }
            set { this.FieldSet(value, __k_ReturnDays_ID); }
        }

        public SDSLeaveReturnAction LeaveReturnAction
        {
            get { return (SDSLeaveReturnAction)this.Field(__k_LeaveReturnAction_ID); }
            set { this.FieldSet(value, __k_LeaveReturnAction_ID); }
        }

        /// <summary>
        /// Read and written through the same Field and FieldSet pattern as the business columns,
        /// with its own id constant.
        /// </summary>
        public long SysRowVersionNumber
        {
            get { return (long)this.Field(__k_SysRowVersionNumber_ID); }
            set { this.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public SDSSickLeaveLocationType SickLeaveLocationType
        {
            get { return (SDSSickLeaveLocationType)this.Field(__k_SickLeaveLocationType_ID); }
            set { this.FieldSet(value, __k_SickLeaveLocationType_ID); }
        }

        public string Airport
        {
            get { return (string)this.Field(__k_Airport_ID); }
            set { this.FieldSet(value, __k_Airport_ID); }
        }

        public string FromAirport
        {
            get { return (string)this.Field(__k_FromAirport_ID); }
            set { this.FieldSet(value, __k_FromAirport_ID); }
        }

        public NoYes MandatoryClearance
        {
            get { return (NoYes)this.Field(__k_MandatoryClearance_ID); }
            set { this.FieldSet(value, __k_MandatoryClearance_ID); }
        }

        public string MPRelativeCode
        {
            get { return (string)this.Field(__k_MPRelativeCode_ID); }
            set { this.FieldSet(value, __k_MPRelativeCode_ID); }
        }

        /// <summary>
        /// Stored as a Guid, so the getter's cast expects the field to hold a Guid value.
        /// </summary>
        public Guid DelegationId
        {
            get { return (Guid)this.Field(__k_DelegationId_ID); }
            set { this.FieldSet(value, __k_DelegationId_ID); }
        }

        public int NoOfTickets
        {
            get { return (int)this.Field(__k_NoOfTickets_ID); }
            set { this.FieldSet(value, __k_NoOfTickets_ID); }
        }

        public SDSFileUploadType FileUploadType
        {
            get { return (SDSFileUploadType)this.Field(__k_FileUploadType_ID); }
            set { this.FieldSet(value, __k_FileUploadType_ID); }
        }

        public NoYes ManualEntry
        {
            get { return (NoYes)this.Field(__k_ManualEntry_ID); }
            set { this.FieldSet(value, __k_ManualEntry_ID); }
        }

        public NoYes ExtendLeave
        {
            get { return (NoYes)this.Field(__k_ExtendLeave_ID); }
            set { this.FieldSet(value, __k_ExtendLeave_ID); }
        }

        public Date ExtendFromDate
        {
            get { return (Date)this.Field(__k_ExtendFromDate_ID); }
            set { this.FieldSet(value, __k_ExtendFromDate_ID); }
        }

        public Date ExtendToDate
        {
            get { return (Date)this.Field(__k_ExtendToDate_ID); }
            set { this.FieldSet(value, __k_ExtendToDate_ID); }
        }

        public string ReferenceLeaveRequestId
        {
            get { return (string)this.Field(__k_ReferenceLeaveRequestId_ID); }
            set { this.FieldSet(value, __k_ReferenceLeaveRequestId_ID); }
        }

        /// <summary>
        /// Decimal counterpart of NoOfAllowedTickets with a different field id; setting one does
        /// not set the other.
        /// </summary>
        public decimal NoOfAllowedTicketsReal
        {
            get { return (decimal)this.Field(__k_NoOfAllowedTicketsReal_ID); }
            set { this.FieldSet(value, __k_NoOfAllowedTicketsReal_ID); }
        }

        public int SLAVariance
        {
            get { return (int)this.Field(__k_SLAVariance_ID); }
            set { this.FieldSet(value, __k_SLAVariance_ID); }
        }

        public int SLADays
        {
            get { return (int)this.Field(__k_SLADays_ID); }
            set { this.FieldSet(value, __k_SLADays_ID); }
        }

        public int ApprovalDays
        {
            get { return (int)this.Field(__k_ApprovalDays_ID); }
            set { this.FieldSet(value, __k_ApprovalDays_ID); }
        }

        public Date SubmissionDate
        {
            get { return (Date)this.Field(__k_SubmissionDate_ID); }
            set { this.FieldSet(value, __k_SubmissionDate_ID); }
        }

        public RALRANORVisaDays VisaDays
        {
            get { return (RALRANORVisaDays)this.Field(__k_VisaDays_ID); }
            set { this.FieldSet(value, __k_VisaDays_ID); }
        }

        /// <summary>
        /// allowModifyReqOriginal treats a value of RALRANORVisaActionType.Exit as allowing a
        /// modification even when ReturnDate is already filled in.
        /// </summary>
        public RALRANORVisaActionType VisaActionType
        {
            get { return (RALRANORVisaActionType)this.Field(__k_VisaActionType_ID); }
            set { this.FieldSet(value, __k_VisaActionType_ID); }
        }

        public string VisaBookingID
        {
            get { return (string)this.Field(__k_VisaBookingID_ID); }
            set { this.FieldSet(value, __k_VisaBookingID_ID); }
        }

        public string VisaExistID
        {
            get { return (string)this.Field(__k_VisaExistID_ID); }
            set { this.FieldSet(value, __k_VisaExistID_ID); }
        }

        public string VisaPeriodID
        {
            get { return (string)this.Field(__k_VisaPeriodID_ID); }
            set { this.FieldSet(value, __k_VisaPeriodID_ID); }
        }

        public decimal RequestedVisa
        {
            get { return (decimal)this.Field(__k_RequestedVisa_ID); }
            set { this.FieldSet(value, __k_RequestedVisa_ID); }
        }

        public string RALRANORLocation
        {
            get { return (string)this.Field(__k_RALRANORLocation_ID); }
            set { this.FieldSet(value, __k_RALRANORLocation_ID); }
        }

        public decimal RemainingVisaBalance
        {
            get { return (decimal)this.Field(__k_RemainingVisaBalance_ID); }
            set { this.FieldSet(value, __k_RemainingVisaBalance_ID); }
        }

        public decimal NoOfVisa
        {
            get { return (decimal)this.Field(__k_NoOfVisa_ID); }
            set { this.FieldSet(value, __k_NoOfVisa_ID); }
        }

        public NoYes SyncToMuqeem
        {
            get { return (NoYes)this.Field(__k_SyncToMuqeem_ID); }
            set { this.FieldSet(value, __k_SyncToMuqeem_ID); }
        }

        public string MuqeemReferenceId
        {
            get { return (string)this.Field(__k_MuqeemReferenceId_ID); }
            set { this.FieldSet(value, __k_MuqeemReferenceId_ID); }
        }

        public long VisaReqTransRefRecId
        {
            get { return (long)this.Field(__k_VisaReqTransRefRecId_ID); }
            set { this.FieldSet(value, __k_VisaReqTransRefRecId_ID); }
        }

        public string VisaReqTransId
        {
            get { return (string)this.Field(__k_VisaReqTransId_ID); }
            set { this.FieldSet(value, __k_VisaReqTransId_ID); }
        }

        public LanneNexVisaType VisaTypes
        {
            get { return (LanneNexVisaType)this.Field(__k_VisaTypes_ID); }
            set { this.FieldSet(value, __k_VisaTypes_ID); }
        }

        public long TransactionRefRecId
        {
            get { return (long)this.Field(__k_TransactionRefRecId_ID); }
            set { this.FieldSet(value, __k_TransactionRefRecId_ID); }
        }

        public string TransactionRefId
        {
            get { return (string)this.Field(__k_TransactionRefId_ID); }
            set { this.FieldSet(value, __k_TransactionRefId_ID); }
        }

        public string MuqueemSyncMsg
        {
            get { return (string)this.Field(__k_MuqueemSyncMsg_ID); }
            set { this.FieldSet(value, __k_MuqueemSyncMsg_ID); }
        }

        public string WorkerName
        {
            get { return (string)this.Field(__k_WorkerName_ID); }
            set { this.FieldSet(value, __k_WorkerName_ID); }
        }

        public RALRANORLeaveExtension LeaveExtension
        {
            get { return (RALRANORLeaveExtension)this.Field(__k_LeaveExtension_ID); }
            set { this.FieldSet(value, __k_LeaveExtension_ID); }
        }

        #endregion

        /// <summary>
        /// Returns the table id constant __k_SDSLeaveRequestId, which identifies this buffer's
        /// table to the Common base class; the local variable only holds that constant before it is
        /// returned.
        /// </summary>
        public override int __tablehandle()
        {
            int __tablehandleRet;
            __tablehandleRet = __k_SDSLeaveRequestId;
            return __tablehandleRet;
        }

        /// <summary>
        /// base.orig returns a Common. When its runtime type is more specific than Common, the
        /// typed buffer comes from GetMapTable and is cast. Otherwise a new SDSLeaveRequest with a
        /// null cursor is returned, so in the fallback case callers get an empty SDSLeaveRequest
        /// instead of a bare Common.
        /// </summary>
        public SDSLeaveRequest orig()
        {
            Common __origRet = base.orig();
            SDSLeaveRequest __origRetObj;
            if (__origRet.GetType() != typeof(Common))
            {
                __origRetObj = (SDSLeaveRequest)__origRet.GetMapTable();
            }
            else
            {
                __origRetObj = new SDSLeaveRequest();
                __origRetObj.SetNullCursor();
            }

            return __origRetObj;
        }

        /// <summary>
        /// Same unwrapping as orig, applied to the result of base.data(): the typed buffer from
        /// GetMapTable when one exists, otherwise a new empty SDSLeaveRequest with a null cursor.
        /// </summary>
        public SDSLeaveRequest data()
        {
            Common __dataRet = base.data();
            SDSLeaveRequest __dataRetObj;
            if (__dataRet.GetType() != typeof(Common))
            {
                __dataRetObj = (SDSLeaveRequest)__dataRet.GetMapTable();
            }
            else
            {
                __dataRetObj = new SDSLeaveRequest();
                __dataRetObj.SetNullCursor();
            }

            return __dataRetObj;
        }

        /// <summary>
        /// Forwards _buf to base.data(_buf) and then applies the same typed unwrapping as the
        /// parameterless overload, so the caller always gets the result typed as SDSLeaveRequest.
        /// </summary>
        public SDSLeaveRequest data(Common _buf)
        {
            Common __dataRet = base.data(_buf);
            SDSLeaveRequest __dataRetObj;
            if (__dataRet.GetType() != typeof(Common))
            {
                __dataRetObj = (SDSLeaveRequest)__dataRet.GetMapTable();
            }
            else
            {
                __dataRetObj = new SDSLeaveRequest();
                __dataRetObj.SetNullCursor();
            }

            return __dataRetObj;
        }

        /// <summary>
        /// With an empty allowDeleteList no extension is registered, so the check goes straight to
        /// allowDeleteOriginal and no stack is created or touched.
        /// </summary>
        [DebuggerHidden]
        public bool allowDelete()
        {
            if (SDSLeaveRequestCoCHelper.allowDeleteList.Count <= 0)
            {
                return this.allowDeleteOriginal();
            }
            // The stack named after the method counts nested entries. Each call pushes one entry
            // and pops it in finally, and the stack is removed only when its count drops to zero,
            // so a re-entrant call made while the chain runs shares the stack and the outermost
            // call cleans it up. Example: the outer call pushes (count 1), the inner call pushes
            // (count 2), the inner call pops (count 1, stack kept), and the outer call pops (count
            // 0, stack removed).
            Stack<int> cocStack = null;
            try
            {
                cocStack = this.getStack("allowDelete");
                cocStack.Push(0);
                // SDSLeaveRequestCoCHelper.invokeAllowDelete runs the registered chain for this
                // record; its result is returned unchanged once the finally block has popped the
                // stack.
                return SDSLeaveRequestCoCHelper.invokeAllowDelete(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    this.removeStack("allowDelete");
                }
            }
        }

        public bool allowDeleteOriginal()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs chain_args = null;
            bool ret = false;
            bool return_value;
            try
            {
                // The entry event here and the exit event in finally carry the same source path,
                // method name and number, so they stay paired even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::allowDelete", 14u);
                // ret records whether the publisher scope was entered; the finally block leaves
                // the scope only when ret is true.
                ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.allowDelete", 1, "Brivanor");
                // chain_args is created when either handler is registered, so the post handler
                // below always has an args object to carry the return value. The PrePost handler
                // runs before the deletion rule is evaluated.
                if (__allowDeletePrePost != null || __allowDeletePost != null)
                {
                    chain_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (__allowDeletePrePost != null)
                    {
                        __allowDeletePrePost(chain_args);
                    }
                }
                bool canDelete = false;
                // The conditional operator binds after &&, so the result is true only when
                // SDSGlobal.allowDelete accepts the current WorkflowState and
                // ModifyReqWorkflowState is Draft. Example: a request whose ModifyReqWorkflowState
                // is anything other than Draft cannot be deleted, whatever its WorkflowState.
                canDelete = SDSGlobal.allowDelete(WorkflowState) && ModifyReqWorkflowState == SDSWorkflowState.Draft ? true : false;
                return_value = canDelete;
                // A post handler sees the computed value and may overwrite it; whatever it leaves
                // in chain_args is converted with CastHelper.ToBoolean and becomes the method's
                // result.
                if (__allowDeletePost != null)
                {
                    chain_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    chain_args.setReturnValue(return_value);
                    __allowDeletePost(chain_args);
                    return_value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(chain_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::allowDelete", 14u);
                if (ret)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.allowDelete", 1, "Brivanor");
                }
            }
            return return_value;
        }

        /// <summary>
        /// Unlike allowDelete and allowEdit this wrapper is virtual, so a subclass may override it.
        /// Otherwise it follows the same pattern: direct call when allowLeaveReturnList is empty,
        /// depth tracking on the allowLeaveReturn stack otherwise.
        /// </summary>
        [DebuggerHidden]
        public virtual bool allowLeaveReturn()
        {
            if (SDSLeaveRequestCoCHelper.allowLeaveReturnList.Count <= 0)
            {
                return this.allowLeaveReturnOriginal();
            }
            Stack<int> cocStack = null;
            try
            {
                cocStack = this.getStack("allowLeaveReturn");
                cocStack.Push(0);
                return SDSLeaveRequestCoCHelper.invokeAllowLeaveReturn(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    this.removeStack("allowLeaveReturn");
                }
            }
        }

        public bool allowLeaveReturnOriginal()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs chain_args = null;
            bool ret = false;
            bool return_value;
            try
            {
                // Tracing and publisher-scope handling mirror allowDeleteOriginal, with this
                // method's own name and number.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::allowLeaveReturn", 51u);
                ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.allowLeaveReturn", 1, "Brivanor");
                if (__allowLeaveReturnPrePost != null || __allowLeaveReturnPost != null)
                {
                    chain_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (__allowLeaveReturnPrePost != null)
                    {
                        __allowLeaveReturnPrePost(chain_args);
                    }
                }
                // Starts false, so any condition that fails below leaves the method returning
                // false unless a post handler changes it.
                return_value = false;
                // The outer test rejects records whose LeaveReqNature is None while Returned is
                // No. Combined with the inner Returned == No test, a return is allowed only for an
                // unreturned record whose LeaveReqNature is not None. Example: a record with
                // nature None and Returned No fails here; a record with another nature and
                // Returned Yes passes here but fails the inner test.
                if (!(LeaveReqNature == SDSLeaveReqNature.None && Returned == NoYes.No))
                {
                    // These requirements are checked left to right with short-circuiting: the
                    // request is Posted, linkedWithModifyRequest reports no link, the
                    // SDSLeaveSetup record for LeaveTypeId has LeaveReturnWF set, and Returned is
                    // No. SDSLeaveSetup.find runs only when the first two checks pass.
                    if (WorkflowState == SDSWorkflowState.Posted && !this.linkedWithModifyRequest() && TrueFalseHelper.TrueFalse(SDSLeaveSetup.find(this.LeaveTypeId).LeaveReturnWF) && Returned == NoYes.No)
                    {
                        // The id from leaveReturnExists is truncated to the SDSLeaveReqId string
                        // length. A null or empty result means no leave return exists yet, and
                        // only then is true returned, so a request that already has a leave return
                        // gets false.
                        string returnLeaveExist = EdtHelper.GetEdtStringTruncated(this.leaveReturnExists(), "SDSLeaveReqId");
                        if (string.IsNullOrEmpty(returnLeaveExist))
                        {
                            return_value = true;
                        }
                    }
                }
                // Same post-handler step as in allowDeleteOriginal: the handler may replace the
                // computed result, which is then read back as a boolean.
                if (__allowLeaveReturnPost != null)
                {
                    chain_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    chain_args.setReturnValue(return_value);
                    __allowLeaveReturnPost(chain_args);
                    return_value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(chain_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::allowLeaveReturn", 51u);
                if (ret)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.allowLeaveReturn", 1, "Brivanor");
                }
            }
            return return_value;
        }

        [DebuggerHidden]
        public virtual bool allowModifyReq()
        {
            // Empty allowModifyReqList means no extension is registered, so the check runs
            // allowModifyReqOriginal directly; otherwise the depth stack wraps
            // SDSLeaveRequestCoCHelper.invokeAllowModifyReq as in allowDelete.
            if (SDSLeaveRequestCoCHelper.allowModifyReqList.Count <= 0)
            {
                return this.allowModifyReqOriginal();
            }
            Stack<int> cocStack = null;
            try
            {
                cocStack = this.getStack("allowModifyReq");
                cocStack.Push(0);
                return SDSLeaveRequestCoCHelper.invokeAllowModifyReq(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    this.removeStack("allowModifyReq");
                }
            }
        }

        public bool allowModifyReqOriginal()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs chain_args = null;
            bool ret = false;
            bool return_value;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::allowModifyReq", 106u);
                ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.allowModifyReq", 1, "Brivanor");
                if (__allowModifyReqPrePost != null || __allowModifyReqPost != null)
                {
                    chain_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (__allowModifyReqPrePost != null)
                    {
                        __allowModifyReqPrePost(chain_args);
                    }
                }
                return_value = false;
                // This uses the same posted, not-linked and LeaveReturnWF gate as
                // allowLeaveReturnOriginal, but the nature test is inverted: LeaveReqNature must
                // be None and Returned No. It also needs ReturnDate to equal the null date or
                // VisaActionType to be Exit. Example: a Posted, unreturned request of nature None
                // with ReturnDate filled in is accepted only when VisaActionType is Exit. Because
                // the nature tests exclude each other, a record cannot pass both this and
                // allowLeaveReturnOriginal before post handlers run.
                if ((LeaveReqNature == SDSLeaveReqNature.None && Returned == NoYes.No) && (WorkflowState == SDSWorkflowState.Posted && !this.linkedWithModifyRequest() && TrueFalseHelper.TrueFalse(SDSLeaveSetup.find(this.LeaveTypeId).LeaveReturnWF) && (EqualHelper.Equal(Global.dateNull(), this.ReturnDate) || VisaActionType == RALRANORVisaActionType.Exit)))
                {
                    // As in allowLeaveReturnOriginal, a non-empty leave return id from
                    // leaveReturnExists keeps the result false.
                    string returnLeaveExist = EdtHelper.GetEdtStringTruncated(this.leaveReturnExists(), "SDSLeaveReqId");
                    if (string.IsNullOrEmpty(returnLeaveExist))
                    {
                        return_value = true;
                    }
                }
                // The post handler may override the modify-request decision; its value is
                // converted with CastHelper.ToBoolean before being returned.
                if (__allowModifyReqPost != null)
                {
                    chain_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    chain_args.setReturnValue(return_value);
                    __allowModifyReqPost(chain_args);
                    return_value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(chain_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::allowModifyReq", 106u);
                if (ret)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.allowModifyReq", 1, "Brivanor");
                }
            }
            return return_value;
        }

        /// <summary>
        /// Same wrapper pattern as allowDelete: a direct call to allowEditOriginal when
        /// allowEditList is empty, otherwise depth tracking on the allowEdit stack around
        /// SDSLeaveRequestCoCHelper.invokeAllowEdit, with the stack removed once the outermost call
        /// pops its entry.
        /// </summary>
        [DebuggerHidden]
        public bool allowEdit()
        {
            if (SDSLeaveRequestCoCHelper.allowEditList.Count <= 0)
            {
                return this.allowEditOriginal();
            }
            Stack<int> cocStack = null;
            try
            {
                cocStack = this.getStack("allowEdit");
                cocStack.Push(0);
                return SDSLeaveRequestCoCHelper.invokeAllowEdit(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    this.removeStack("allowEdit");
                }
            }
        }
    }
}
