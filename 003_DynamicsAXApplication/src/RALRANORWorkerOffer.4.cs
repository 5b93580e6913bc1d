/*
 * Maintains a worker-offer record. It recomputes salary amounts from getOfferAmounts and logs
 * gross-salary changes, copies settings from the grade, sets the workflow state and the approval
 * flag, checks deletes, looks up the working calendar name, saves the record, and converts an
 * application's offer into a commitment. Several entry points are dispatchers: when the matching
 * list in RALRANORWorkerOfferCoCHelper has entries they push onto a call stack and hand off to a
 * helper method, otherwise they run the matching *_Original body. All bodies write enter/exit
 * trace events. All but updateOfferFromGrade also open a publisher scope and run a pre delegate
 * before the work and a post delegate after it, passing an XppPrePostArgs that handlers may
 * change.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class RALRANORWorkerOffer : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Sets GrossSalary and Deductions from getOfferAmounts, derives NetSalary from them, and
        /// logs the gross salary when it moved. It only assigns fields and never calls write, so
        /// the caller must save the record.
        /// </summary>
        public void updateOfferAmounts_Origin()
        {
            // Holds whether EnterPublisherScope asked for a matching leave. The finally block
            // calls LeavePublisherScope only when this is true, so enter and leave stay paired
            // even when the body throws.
            System.Boolean firePostEvent = false;
            
            // Stays null unless a pre or post delegate is set. The post branch can use it without
            // a check because ddp being non-null means it was built below.
            XppPrePostArgs varRALRANORWorkerOfferupdateOfferAmountsPostEventArgs = null;
            
            try
            {
                // Pairs with the exit trace in finally, so each call writes one enter and one exit
                // event even when an exception escapes.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::updateOfferAmounts", 233);
                
                firePostEvent = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.updateOfferAmounts", 1, "Brivanor");
                
                // The pre delegate ddo runs before any amount changes, so it sees the old
                // GrossSalary, Deductions and NetSalary.
                if ((ddo != null) || (ddp != null))
                {
                    varRALRANORWorkerOfferupdateOfferAmountsPostEventArgs = new XppPrePostArgs(this);
                    
                    if (ddo != null)
                    {
                        ddo(varRALRANORWorkerOfferupdateOfferAmountsPostEventArgs);
                    }
                }
                // Saved before recomputing so a change can be detected and logged with both the
                // old and new values.
                System.Decimal grossSal = GrossSalary;
                
                // Call the amounts method
                object[] amounts = this.getOfferAmounts();
                // Position 1 of the container from getOfferAmounts becomes the gross salary and
                // position 2 the deductions. Both are converted to real values.
                GrossSalary = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(((object)(amounts)),1));
                Deductions = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(((object)(amounts)),2));
                // Deductions are added, not subtracted, so they must already carry a negative sign
                // to lower the net. For example, gross 5000 and deductions -800 give net 4200.
                NetSalary = GrossSalary + Deductions;
                
                // Only a gross change is logged; a change in deductions alone leaves no entry. For
                // example, old 5000 and new 5500 log those two values with the difference Abs(5000
                // - 5500) = 500 and the action "Update".
                if (grossSal != GrossSalary)
                {
                    this.insertBenefitsDetailsLog(this.RecId,0,@"Gross salary",PredefinedFunctions.systemdateget(),@"Gross salary",grossSal,GrossSalary,@"",@"",0,0,PredefinedFunctions.Abs(grossSal - GrossSalary),@"Update");
                }
                
                // Marks the args as the post phase before calling ddp, so handlers see the
                // recomputed amounts and can tell the phases apart.
                if (ddp != null)
                {
                    varRALRANORWorkerOfferupdateOfferAmountsPostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ddp(varRALRANORWorkerOfferupdateOfferAmountsPostEventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::updateOfferAmounts", 233);
                
                if (firePostEvent)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.updateOfferAmounts", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Copies NumOfTicket, EveryNumOfMonths, MPEoSSetup, MPEmplLeaveGrp, MedicalInsuranceID and
        /// TicketClass from the MPGrades row for GradeId onto this offer. It is traced only, with
        /// no delegates or publisher scope, and it does not save the record.
        /// </summary>
        protected void updateOfferFromGrade()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::updateOfferFromGrade", 247);
                
                // The assignments below overwrite every copied field with whatever find returns,
                // with no check on the result.
                MPGrades grade = MPGrades.find(this.GradeId);
                
                // Update data that are located in Grade table
                this.NumOfTicket = grade.NumOfTicket;
                this.EveryNumOfMonths = grade.EveryNumOfMonths;
                // Each string is cut to the length of the named extended data type, so a longer
                // value on the grade cannot overflow the offer field. MedicalInsuranceID is cut to
                // the "Name" type length.
                this.MPEoSSetup = EdtHelper.GetEdtStringTruncated(grade.MPEoSSetup, "MPEoSSetup");
                this.MPEmplLeaveGrp = EdtHelper.GetEdtStringTruncated(grade.MPEmplLeaveGrp, "MPEmplLeaveGrp");
                this.MedicalInsuranceID = EdtHelper.GetEdtStringTruncated(grade.MedicalInsuranceID, "Name");
                this.TicketClass = grade.TicketClass;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::updateOfferFromGrade", 247);
            }
        }

        /// <summary>
        /// Dispatches on updateWorkflowStateList. When it has entries, control goes to the helper's
        /// fqt with this record and the state; otherwise updateWorkflowState_Original runs
        /// directly.
        /// </summary>
        [DebuggerHidden()]
        public void updateWorkflowState(MPWorkflowState _workflowState)
        {
            if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.updateWorkflowStateList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    // dle returns a Stack<int> for this record, keyed by method name. One marker
                    // is pushed per call and popped in finally, and dlf is called only when the
                    // outermost call unwinds, so nested calls share one stack.
                    callStack = this.dle("updateWorkflowState");
                    callStack.Push(0);
                    RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.fqt(this, _workflowState);
                    
                }
                finally
                {
                    // Runs even if the helper throws, keeping pushes and pops balanced so the
                    // depth check below stays correct.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.dlf("updateWorkflowState");
                    }
                }
            }
            else
            {
                this.updateWorkflowState_Original(_workflowState);
            }
        }

        /// <summary>
        /// Stores the workflow state on the record and sets Approved to Yes when that state is
        /// Approved. It assigns fields only and does not save.
        /// </summary>
        public void updateWorkflowState_Original(MPWorkflowState _workflowState)
        {
            
            System.Boolean firePostEvent = false;
            
            XppPrePostArgs varRALRANORWorkerOfferupdateWorkflowStatePostEventArgs = null;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::updateWorkflowState", 259);
                
                firePostEvent = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.updateWorkflowState", 1, "Brivanor");
                
                if ((ddq != null) || (ddr != null))
                {
                    varRALRANORWorkerOfferupdateWorkflowStatePostEventArgs = new XppPrePostArgs(this);
                    
                    if (ddq != null)
                    {
                        // The pre delegate ddq receives the state and may replace it. The value
                        // read back after the call is what gets stored, converted from an integer
                        // to MPWorkflowState.
                        varRALRANORWorkerOfferupdateWorkflowStatePostEventArgs.addArg("_workflowState", _workflowState);
                        ddq(varRALRANORWorkerOfferupdateWorkflowStatePostEventArgs);
                        _workflowState = ((MPWorkflowState)(CastHelper.ObjectToInt(varRALRANORWorkerOfferupdateWorkflowStatePostEventArgs.getArg("_workflowState"))));
                    }
                }
                this.WorkflowState = _workflowState;
                
                // Approved is only ever set to Yes here. Moving to any other state leaves the
                // current Approved value unchanged, so an offer that was once approved stays
                // flagged.
                if (this.WorkflowState == MPWorkflowState.Approved)
                {
                    this.Approved = NoYes.Yes;
                }
                
                if (ddr != null)
                {
                    // The post delegate receives the state actually stored, which differs from the
                    // caller's argument if the pre delegate replaced it.
                    varRALRANORWorkerOfferupdateWorkflowStatePostEventArgs.setArg("_workflowState", _workflowState);
                    varRALRANORWorkerOfferupdateWorkflowStatePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ddr(varRALRANORWorkerOfferupdateWorkflowStatePostEventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::updateWorkflowState", 259);
                
                if (firePostEvent)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.updateWorkflowState", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatches on validateDeleteList and returns fqu's result. Returning from inside try
        /// still runs the finally pop and the dlf check before the caller gets the value.
        /// </summary>
        [DebuggerHidden()]
        public override bool validateDelete()
        {
            // Assigned only on the else path; the helper path returns from inside the try block.
            bool ret;
            if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.validateDeleteList.Count > 0)
            {
                Stack<int> callStack = null;
                bool result;
                try
                {
                    callStack = this.dle("validateDelete");
                    callStack.Push(0);
                    result = RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.fqu(this);
                    return result;
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.dlf("validateDelete");
                    }
                }
            }
            else
            {
                ret = this.validateDelete_Original();
            }
            return ret;
        }

        /// <summary>
        /// Allows a delete only when base validation passes and allowDelete also agrees. A post
        /// delegate can then override the answer either way.
        /// </summary>
        public bool validateDelete_Original()
        {
            XppPrePostArgs varRALRANORWorkerOffervalidateDeletePostEventArgs = null;
            bool                    ret;
            
            System.Boolean firePostEvent = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::validateDelete", 270);
                
                firePostEvent = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.validateDelete", 1, "Brivanor");
                
                if ((dds != null) || (ddt != null))
                {
                    varRALRANORWorkerOffervalidateDeletePostEventArgs = new XppPrePostArgs(this);
                    
                    if (dds != null)
                    {
                        dds(varRALRANORWorkerOffervalidateDeletePostEventArgs);
                    }
                }
                bool delete = false;
                
                delete = base.Validatedelete();
                
                // allowDelete is called only when base validation passed. Base true with
                // allowDelete false gives false; base false gives false without calling
                // allowDelete.
                delete = delete ? this.allowDelete() : delete;
                ret = delete;
                
                if (ddt != null)
                {
                    varRALRANORWorkerOffervalidateDeletePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The result is placed in the args before ddt runs and read back afterwards,
                    // so whatever the post delegate leaves there is the value returned.
                    varRALRANORWorkerOffervalidateDeletePostEventArgs.setReturnValue(ret);
                    ddt(varRALRANORWorkerOffervalidateDeletePostEventArgs);
                    ret = CastHelper.ToBoolean(varRALRANORWorkerOffervalidateDeletePostEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::validateDelete", 270);
                
                if (firePostEvent)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.validateDelete", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatches on WFModifiedList to the helper's fqv, or runs WFModified_Original when the
        /// list is empty.
        /// </summary>
        [DebuggerHidden()]
        public void WFModified()
        {
            if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.WFModifiedList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.dle("WFModified");
                    callStack.Push(0);
                    RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.fqv(this);
                    
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.dlf("WFModified");
                    }
                }
            }
            else
            {
                this.WFModified_Original();
            }
        }

        /// <summary>
        /// Runs the trace, publisher scope and both delegates around an empty body, so any effect
        /// of this call comes from the subscribed handlers.
        /// </summary>
        public void WFModified_Original()
        {
            XppPrePostArgs varRALRANORWorkerOfferWFModifiedPostEventArgs = null;
            
            System.Boolean firePostEvent = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::WFModified", 279);
                
                firePostEvent = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.WFModified", 1, "Brivanor");
                
                if ((ddu != null) || (ddv != null))
                {
                    varRALRANORWorkerOfferWFModifiedPostEventArgs = new XppPrePostArgs(this);
                    
                    if (ddu != null)
                    {
                        ddu(varRALRANORWorkerOfferWFModifiedPostEventArgs);
                    }
                }
                if (ddv != null)
                {
                    varRALRANORWorkerOfferWFModifiedPostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ddv(varRALRANORWorkerOfferWFModifiedPostEventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::WFModified", 279);
                
                if (firePostEvent)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.WFModified", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatches on workingCalendarDescList and returns fqw's string, or the result of
        /// workingCalendarDesc_Original when the list is empty.
        /// </summary>
        [DebuggerHidden()]
        public System.String workingCalendarDesc()
        {
            System.String ret;
            if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.workingCalendarDescList.Count > 0)
            {
                Stack<int> callStack = null;
                System.String result;
                try
                {
                    callStack = this.dle("workingCalendarDesc");
                    callStack.Push(0);
                    result = RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.fqw(this);
                    return result;
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.dlf("workingCalendarDesc");
                    }
                }
            }
            else
            {
                ret = this.workingCalendarDesc_Original();
            }
            return ret;
        }

        /// <summary>
        /// Returns the Name of the WorkCalendarTable row for CalendarId, which a post delegate may
        /// replace.
        /// </summary>
        public System.String workingCalendarDesc_Original()
        {
            XppPrePostArgs varRALRANORWorkerOfferworkingCalendarDescPostEventArgs = null;
            string                  ret;
            
            System.Boolean firePostEvent = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::workingCalendarDesc", 284);
                
                firePostEvent = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.workingCalendarDesc", 1, "Brivanor");
                
                if ((ddw != null) || (ddx != null))
                {
                    varRALRANORWorkerOfferworkingCalendarDescPostEventArgs = new XppPrePostArgs(this);
                    
                    if (ddw != null)
                    {
                        ddw(varRALRANORWorkerOfferworkingCalendarDescPostEventArgs);
                    }
                }
                
                // Get the description from the working calendar table
                ret = WorkCalendarTable.find(CalendarId).Name;
                
                if (ddx != null)
                {
                    varRALRANORWorkerOfferworkingCalendarDescPostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    varRALRANORWorkerOfferworkingCalendarDescPostEventArgs.setReturnValue(ret);
                    ddx(varRALRANORWorkerOfferworkingCalendarDescPostEventArgs);
                    // The string left in the args by the post delegate ddx replaces the looked-up
                    // name.
                    ret = CastHelper.ObjectToString(varRALRANORWorkerOfferworkingCalendarDescPostEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::workingCalendarDesc", 284);
                
                if (firePostEvent)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.workingCalendarDesc", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// The stack key and list use the lowercase name "write", not "Write"; any other code
        /// sharing this stack must use the same key.
        /// </summary>
        [DebuggerHidden()]
        public override void Write()
        {
            if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.writeList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.dle("write");
                    callStack.Push(0);
                    RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.fqx(this);
                    
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.dlf("write");
                    }
                }
            }
            else
            {
                this.write_Original();
            }
        }

        /// <summary>
        /// The pre delegate runs before base.Write and the post delegate after it. If base.Write
        /// throws, the post delegate is skipped, but the exit trace and scope leave still run.
        /// </summary>
        public void write_Original()
        {
            XppPrePostArgs varRALRANORWorkerOfferwritePostEventArgs = null;
            
            System.Boolean firePostEvent = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::write", 294);
                
                firePostEvent = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.write", 1, "Brivanor");
                
                if ((ddy != null) || (ddz != null))
                {
                    varRALRANORWorkerOfferwritePostEventArgs = new XppPrePostArgs(this);
                    
                    if (ddy != null)
                    {
                        ddy(varRALRANORWorkerOfferwritePostEventArgs);
                    }
                }
                base.Write();
                
                if (ddz != null)
                {
                    varRALRANORWorkerOfferwritePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ddz(varRALRANORWorkerOfferwritePostEventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::write", 294);
                
                if (firePostEvent)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.write", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Static, so there is no record to key a stack by. The stack lives in session storage
        /// through the _get/_set accessors and is created when the first call starts and set back
        /// to null when the outermost call ends. The helper's fqy receives null in place of an
        /// instance.
        /// </summary>
        [DebuggerHidden()]
        public static void ConvertHireToCommitment(string applicationId)
        {
            if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.ConvertHireToCommitmentList.Count > 0)
            {
                try
                {
                    // Created lazily here, so an empty session slot means no call of this method
                    // is in progress.
                    if (_getConvertHireToCommitmentCallStack() == null)
                    {
                        _setConvertHireToCommitmentCallStack(new Stack<int>());
                    }
                    _getConvertHireToCommitmentCallStack().Push(0);
                    RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.fqy(null, applicationId);
                    
                }
                finally
                {
                    // Pops even if fqy throws. Clearing the slot at depth zero lets the next
                    // outermost call start with a fresh stack.
                    _getConvertHireToCommitmentCallStack().Pop();
                    if (_getConvertHireToCommitmentCallStack().Count <= 0)
                    {
                        _setConvertHireToCommitmentCallStack(null);
                    }
                }
            }
            else
            {
                RALRANORWorkerOffer.ConvertHireToCommitment_Original(applicationId);
            }
        }

        public static void ConvertHireToCommitment_Original(string applicationId)
        {
            XppPrePostArgs varRALRANORWorkerOfferConvertHireToCommitmentPostEventArgs = null;
            
            System.Int32 origRetryCount;
            
            IntPtr tryCtx;
            
            System.Int32 rethrowException;
            
            System.Boolean firePostEvent = false;
            
            System.Int32 tryBlockLevelCount = 0;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::ConvertHireToCommitment", 318);
                
                firePostEvent = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.ConvertHireToCommitment", 1, "Brivanor");
                
                if ((dea != null) || (deb != null))
                {
                    // Built with null because this method is static and has no record to pass.
                    varRALRANORWorkerOfferConvertHireToCommitmentPostEventArgs = new XppPrePostArgs(null);
                    
                    if (dea != null)
                    {
                        // The pre delegate receives the id truncated to HrmApplicationId and may
                        // replace it; the value read back is used from here on.
                        varRALRANORWorkerOfferConvertHireToCommitmentPostEventArgs.addArg("applicationId", EdtHelper.GetEdtStringTruncated(applicationId, "HrmApplicationId"));
                        dea(varRALRANORWorkerOfferConvertHireToCommitmentPostEventArgs);
                        applicationId = CastHelper.ObjectToString(varRALRANORWorkerOfferConvertHireToCommitmentPostEventArgs.getArg("applicationId"));
                    }
                }
                // The lookup uses applicationId as it stands. Truncation to the HrmApplicationId
                // length happens only on the next line, and the truncated value is what the post
                // delegate receives.
                RALRANORWorkerOffer offer = RALRANORWorkerOffer.GetApplicationOffer(applicationId);
                
                applicationId = EdtHelper.GetEdtStringTruncated(applicationId, "HrmApplicationId");
                // The retry count is swapped out here and restored in finally. TryStart supplies
                // the context later passed to delprefix and the flag that decides whether the
                // catch rethrows.
                origRetryCount = PredefinedFunctions.SwapOutRetryCount();
                rethrowException = PredefinedFunctions.TryStart(out tryCtx);
                try
                {
                    // The try-level count saved here is restored both in the catch and in finally,
                    // so the nesting depth is the same after this block whether or not it failed.
                    tryBlockLevelCount = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        // A RecId of zero means GetApplicationOffer found no offer, so the error
                        // is shown and no conversion is attempted.
                        if (TrueFalseHelper.TrueFalse(offer.RecId))
                        {
                            // Uses the two-argument overload, so _pNo is an explicit empty string
                            // and _pNoDefaulted is false. The value matches the default, but
                            // handlers see the flag as false.
                            RALRANORWorkerOffer.ConvertOfferToCommitment(offer.RecId,@"");
                        }
                        else
                        {
                            Global.error(LabelHelper.GetLabel("MPL", "@MPL722"));
                        }
                    }
                    catch (Exception contextParm)
                    {
                        // On any exception, restores the level count, records the CLR exception
                        // and calls ttsabort. It then rethrows when rethrowException is non-zero;
                        // otherwise it reports the error and continues to the post delegate.
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                        CLRInterop.setCLRException(contextParm);
                        PredefinedFunctions.ttsabort();
                        if (rethrowException != 0)
                        {
                            throw;
                        }
                        else
                        {
                            Global.error(LabelHelper.GetLabel("MPL", "@MPL1178"));
                        }
                    }
                }
                finally
                {
                    IntPtr finallyCtx = PredefinedFunctions.delprefix(tryCtx);
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                    PredefinedFunctions.ReplaceRetryCount(origRetryCount);
                }
                // Also runs after a failure that was reported rather than rethrown, so handlers
                // cannot assume the conversion succeeded.
                if (deb != null)
                {
                    varRALRANORWorkerOfferConvertHireToCommitmentPostEventArgs.setArg("applicationId", applicationId);
                    varRALRANORWorkerOfferConvertHireToCommitmentPostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    deb(varRALRANORWorkerOfferConvertHireToCommitmentPostEventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::ConvertHireToCommitment", 318);
                
                if (firePostEvent)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.ConvertHireToCommitment", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// When _pNoDefaulted is true, _pNo is replaced by an empty string whatever the caller
        /// passed. The flag is then forwarded to fqz or ConvertOfferToCommitment_Original. The
        /// session stack follows the same rules as ConvertHireToCommitment but uses its own key.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        public static void ConvertOfferToCommitment(long ReqRecId, string _pNo, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _pNoDefaulted)
        {
            if (_pNoDefaulted)
            {
                _pNo = @"";
            }
            if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.ConvertOfferToCommitmentList.Count > 0)
            {
                try
                {
                    if (_getConvertOfferToCommitmentCallStack() == null)
                    {
                        _setConvertOfferToCommitmentCallStack(new Stack<int>());
                    }
                    _getConvertOfferToCommitmentCallStack().Push(0);
                    RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.fqz(null, ReqRecId, _pNo, _pNoDefaulted);
                    
                }
                finally
                {
                    _getConvertOfferToCommitmentCallStack().Pop();
                    if (_getConvertOfferToCommitmentCallStack().Count <= 0)
                    {
                        _setConvertOfferToCommitmentCallStack(null);
                    }
                }
            }
            else
            {
                RALRANORWorkerOffer.ConvertOfferToCommitment_Original(ReqRecId, _pNo, _pNoDefaulted);
            }
        }

        /// <summary>
        /// Passes null with the flag set to true, so the call above replaces _pNo with an empty
        /// string.
        /// </summary>
        [DebuggerHidden()]
        public static void ConvertOfferToCommitment(long ReqRecId)
        {
            string _pNo = default(string);
            RALRANORWorkerOffer.ConvertOfferToCommitment(ReqRecId, _pNo, true);
        }

        /// <summary>
        /// Passes the flag as false, so the caller's _pNo is kept as given, including null.
        /// </summary>
        [DebuggerHidden()]
        public static void ConvertOfferToCommitment(long ReqRecId, string _pNo)
        {
            RALRANORWorkerOffer.ConvertOfferToCommitment(ReqRecId, _pNo, false);
        }



       /// <summary>
       /// Reads the stack stored in the session under a key built from this type's handle and 901.
       /// ConvertHireToCommitment treats a null result as no call in progress.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> _getConvertHireToCommitmentCallStack()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value, 901));
       }

       /// <summary>
       /// Stores under the same key as the getter; passing null clears the slot between outermost
       /// calls.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void _setConvertHireToCommitmentCallStack(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value, 901), _value);
       }
        /// <summary>
        /// Uses key 902, so the offer-conversion stack never shares a slot with the hire-conversion
        /// stack under 901.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> _getConvertOfferToCommitmentCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value, 902));
        }

        /// <summary>
        /// Writes under key 902, matching the getter; storing null marks no call of
        /// ConvertOfferToCommitment in progress.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void _setConvertOfferToCommitmentCallStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value, 902), _value);
        }
    }
}
