/*
 * Wraps the MPWorkerOffer table methods that update offer amounts, copy grade defaults, set
 * workflow state, validate deletion, resolve a calendar name, write, and convert a hire or offer
 * to a commitment. Each public entry point follows the same two-level pattern. When its CoC helper
 * list is empty, it calls a body method directly. Otherwise it pushes onto a per-method call
 * stack, routes through a gx* helper, then pops and removes the stack once it is empty. Each body
 * writes an enter trace, enters a publisher scope, runs optional pre and post delegates around the
 * real work, and in a finally writes the exit trace and leaves the scope if it was entered.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class MPWorkerOffer : Common
    {
        /// <summary>
        /// Reloads the offer amounts and logs any change to gross salary. getOfferAmounts returns a
        /// container whose first element becomes GrossSalary and second becomes Deductions.
        /// NetSalary is computed as their sum. No log row is written when the gross value is
        /// unchanged.
        /// </summary>
        public void efv()
        {
            // Zero value passed twice to insertBenefitsDetailsLog for the two amount slots that
            // this change does not use.
            decimal num = 0M;
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::updateOfferAmounts", 234u);
                // flag records whether the scope was actually entered, so the finally block leaves
                // it only in that case.
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerOffer.updateOfferAmounts", 1, "Brivanor");
                if (ear != null || eas != null)
                {
                    // The args object is created when either delegate is set, so the post call at
                    // the end always has a non-null object to work on even if only eas exists.
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ear != null)
                    {
                        ear(xppPrePostArgs);
                    }
                }
                {
                    // Captures gross salary before it is overwritten, so the change can be
                    // detected and logged below.
                    decimal grossSalary = GrossSalary;

                    object[] array = getOfferAmounts();
                    GrossSalary = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(array, 1));
                    Deductions = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(array, 2));
                    // NetSalary uses the freshly assigned values, so it must stay after both
                    // assignments. With gross 5000 and deductions -800 it becomes 4200.
                    NetSalary = GrossSalary + Deductions;
                    // A log row is written only on a real change. For example, 5000 becoming 5500
                    // logs old 5000, new 5500 and an absolute difference of 500 with the action
                    // "Update".
                    if (grossSalary != GrossSalary)
                    {
                        insertBenefitsDetailsLog(base.RecId, 0L, "Gross salary", PredefinedFunctions.systemdateget(), "Gross salary", grossSalary, GrossSalary, "", "", num, num, PredefinedFunctions.Abs(grossSalary - GrossSalary), "Update");
                    }
                }
                // The post delegate runs after the amounts are assigned, so it sees the new
                // GrossSalary, Deductions and NetSalary.
                if (eas != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eas(xppPrePostArgs);
                }
            }
            finally
            {
                // Runs in finally, so the exit trace is paired with the enter trace even when
                // getOfferAmounts or the log insert throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::updateOfferAmounts", 234u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.updateOfferAmounts", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Copies the defaults of the grade found by GradeId onto this offer: ticket count and
        /// interval, end-of-service setup, leave group, medical insurance and ticket class. It only
        /// has an exit trace in finally and no publisher scope or delegates.
        /// </summary>
        private void updateOfferFromGrade()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::updateOfferFromGrade", 248u);
                MPGrades mPGrades = MPGrades.find(GradeId);
                NumOfTicket = mPGrades.NumOfTicket;
                EveryNumOfMonths = mPGrades.EveryNumOfMonths;
                // String fields are truncated to the length of the named EDT before assignment, so
                // a longer value on the grade cannot overflow this table's field.
                MPEoSSetup = EdtHelper.GetEdtStringTruncated(mPGrades.MPEoSSetup, "MPEoSSetup");
                MPEmplLeaveGrp = EdtHelper.GetEdtStringTruncated(mPGrades.MPEmplLeaveGrp, "MPEmplLeaveGrp");
                // MedicalInsuranceID is truncated to the "Name" EDT length, not to an EDT of its
                // own name.
                MedicalInsuranceID = EdtHelper.GetEdtStringTruncated(mPGrades.MedicalInsuranceID, "Name");
                TicketClass = mPGrades.TicketClass;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::updateOfferFromGrade", 248u);
            }
        }

        /// <summary>
        /// Dispatches updateWorkflowState. With no registered CoC entries it goes straight to efw.
        /// Otherwise the call is tracked on the instance's method call stack while gxd runs.
        /// </summary>
        [DebuggerHidden]
        public virtual new void updateWorkflowState([In] MPWorkflowState _workflowState)
        {
            if (MPWorkerOffer.MPWorkerOfferCoCHelper.updateWorkflowStateList.Count <= 0)
            {
                efw(_workflowState);
            }
            else
            {
                // getMethodCallStack returns the stack for this method name, so nested calls of
                // the same method share it; pushing marks one more active call.
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = getMethodCallStack("updateWorkflowState");
                    stack.Push(0);
                    MPWorkerOffer.MPWorkerOfferCoCHelper.gxd(this, _workflowState);
                }
                finally
                {
                    // The pop happens in finally, so an exception in the helper still unwinds the
                    // count. The stack is removed only when the outermost call finishes.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeMethodCallStack("updateWorkflowState");
                    }
                }
            }
        }

        /// <summary>
        /// Sets WorkflowState and, for the Approved state, also sets Approved to Yes. Approved is
        /// never reset to No here, so moving from Approved to another state leaves it at Yes.
        /// </summary>
        public void efw([In] MPWorkflowState _workflowState)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::updateWorkflowState", 260u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerOffer.updateWorkflowState", 1, "Brivanor");
                if (eat != null || eau != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (eat != null)
                    {
                        // The pre delegate receives the state as a named argument and may replace
                        // it. The value is read back and cast to the enum before it is stored.
                        xppPrePostArgs.addArg("_workflowState", _workflowState);
                        eat(xppPrePostArgs);
                        _workflowState = (MPWorkflowState)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_workflowState"));
                    }
                }
                // Stores the state after the pre delegate may have replaced it, so the Approved
                // check below tests the final value.
                WorkflowState = _workflowState;
                if (WorkflowState == MPWorkflowState.Approved)
                {
                    Approved = NoYes.Yes;
                }
                if (eau != null)
                {
                    // The post delegate is given the state actually stored, not the value the
                    // caller passed in.
                    xppPrePostArgs.setArg("_workflowState", _workflowState);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eau(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::updateWorkflowState", 260u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.updateWorkflowState", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatches validateDelete, returning efx's result directly or the result of gxe while
        /// the call is tracked on the "validateDelete" call stack.
        /// </summary>
        [DebuggerHidden]
        public virtual new bool validateDelete()
        {
            if (MPWorkerOffer.MPWorkerOfferCoCHelper.validateDeleteList.Count <= 0)
            {
                return efx();
            }
            else
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = getMethodCallStack("validateDelete");
                    stack.Push(0);
                    return MPWorkerOffer.MPWorkerOfferCoCHelper.gxe(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeMethodCallStack("validateDelete");
                    }
                }
            }
        }

        /// <summary>
        /// Deletion is allowed only when both the base validation and allowDelete agree. The post
        /// delegate receives that result as the return value and can replace it.
        /// </summary>
        public bool efx()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            bool result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::validateDelete", 271u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerOffer.validateDelete", 1, "Brivanor");
                if (eav != null || eaw != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (eav != null)
                    {
                        eav(xppPrePostArgs);
                    }
                }
                // allowDelete is evaluated only when base validation passed. Base true with
                // allowDelete false gives false; base false skips allowDelete entirely.
                bool flag2 = false;
                {
                    flag2 = base.Validatedelete();
                    flag2 = (flag2 ? allowDelete() : false);
                }
                result = flag2;
                // The post delegate's return value wins. If it sets true after the checks gave
                // false, the method returns true.
                if (eaw != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    eaw(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::validateDelete", 271u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.validateDelete", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Dispatches WFModified to efy directly, or to gxf while the call is tracked on the
        /// "WFModified" call stack.
        /// </summary>
        [DebuggerHidden]
        public virtual new void WFModified()
        {
            if (MPWorkerOffer.MPWorkerOfferCoCHelper.WFModifiedList.Count <= 0)
            {
                efy();
            }
            else
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = getMethodCallStack("WFModified");
                    stack.Push(0);
                    MPWorkerOffer.MPWorkerOfferCoCHelper.gxf(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeMethodCallStack("WFModified");
                    }
                }
            }
        }

        /// <summary>
        /// Has no body of its own between the delegates, so its only effects are the traces, the
        /// publisher scope and whatever eax and eay do.
        /// </summary>
        public void efy()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::WFModified", 280u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerOffer.WFModified", 1, "Brivanor");
                if (eax != null || eay != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (eax != null)
                    {
                        eax(xppPrePostArgs);
                    }
                }
                // The args object exists here whenever eay is set, because it was created when
                // either delegate was non-null.
                if (eay != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eay(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::WFModified", 280u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.WFModified", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatches workingCalendarDesc to efz directly, or to gxg while the call is tracked on
        /// the "workingCalendarDesc" call stack.
        /// </summary>
        [DebuggerHidden]
        public virtual new string workingCalendarDesc()
        {
            if (MPWorkerOffer.MPWorkerOfferCoCHelper.workingCalendarDescList.Count <= 0)
            {
                return efz();
            }
            else
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = getMethodCallStack("workingCalendarDesc");
                    stack.Push(0);
                    return MPWorkerOffer.MPWorkerOfferCoCHelper.gxg(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeMethodCallStack("workingCalendarDesc");
                    }
                }
            }
        }

        /// <summary>
        /// Returns the Name of the work calendar found by this offer's CalendarId. The post
        /// delegate may replace it with its own value.
        /// </summary>
        public string efz()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            string result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::workingCalendarDesc", 285u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerOffer.workingCalendarDesc", 1, "Brivanor");
                if (eaz != null || eba != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (eaz != null)
                    {
                        eaz(xppPrePostArgs);
                    }
                }
                // Reads Name from the record that find returns, so the result depends on what find
                // yields when CalendarId has no match.
                result = WorkCalendarTable.find(CalendarId).Name;
                if (eba != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The looked-up name is handed to the post delegate as the return value and
                    // read back as a string.
                    xppPrePostArgs.setReturnValue(result);
                    eba(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::workingCalendarDesc", 285u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.workingCalendarDesc", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Overrides Write. It calls ega directly when no CoC entries are registered, otherwise gxh
        /// under the "write" call stack. The key is lowercase here, unlike the other method names.
        /// </summary>
        [DebuggerHidden]
        public override void Write()
        {
            if (MPWorkerOffer.MPWorkerOfferCoCHelper.writeList.Count <= 0)
            {
                ega();
            }
            else
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = getMethodCallStack("write");
                    stack.Push(0);
                    MPWorkerOffer.MPWorkerOfferCoCHelper.gxh(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeMethodCallStack("write");
                    }
                }
            }
        }

        /// <summary>
        /// Runs the pre delegate, the base table write, then the post delegate. A throw from
        /// base.Write skips the post delegate but still writes the exit trace.
        /// </summary>
        public void ega()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::write", 295u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerOffer.write", 1, "Brivanor");
                if (ebb != null || ebc != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ebb != null)
                    {
                        ebb(xppPrePostArgs);
                    }
                }
                base.Write();
                if (ebc != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ebc(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::write", 295u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.write", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// A static method has no instance to hold a call stack, so the stack lives in session
        /// state through eii and eij. It is created on first entry and cleared when the outermost
        /// call returns.
        /// </summary>
        [DebuggerHidden]
        public static void ConvertHireToCommitment([In] string applicationId)
        {
            if (MPWorkerOffer.MPWorkerOfferCoCHelper.ConvertHireToCommitmentList.Count <= 0)
            {
                egb(applicationId);
            }
            else
            {
                try
                {
                    // Lazily creates the session stack. A nested call finds the existing one and
                    // only pushes.
                    if (eii() == null)
                    {
                        eij(new Stack<int>());
                    }
                    eii().Push(0);
                    MPWorkerOffer.MPWorkerOfferCoCHelper.gxi(null, applicationId);
                }
                finally
                {
                    // Clearing the session value at depth zero lets the next outermost call start
                    // with a fresh stack.
                    eii().Pop();
                    if (eii().Count <= 0)
                    {
                        eij(null);
                    }
                }
            }
        }

        /// <summary>
        /// Finds the offer for an application and converts it to a commitment through
        /// RALRANORWorkerOffer. If no offer exists, a labelled error is reported instead, and a
        /// failure inside the conversion aborts the transaction.
        /// </summary>
        public static void egb([In] string applicationId)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            RALRANORWorkerOffer ralraNorWorkerOffer;
            IntPtr safeIntPtr;
            int num;
            int num2;
            int num3 = 0;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::ConvertHireToCommitment", 319u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerOffer.ConvertHireToCommitment", 1, "Brivanor");
                if (ebd != null || ebe != null)
                {
                    // The args are created with a null owner because there is no instance in a
                    // static method.
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (ebd != null)
                    {
                        // The pre delegate receives the id truncated to the HrmApplicationId
                        // length and may replace it. Its value is then read back into
                        // applicationId.
                        xppPrePostArgs.addArg("applicationId", EdtHelper.GetEdtStringTruncated(applicationId, "HrmApplicationId"));
                        ebd(xppPrePostArgs);
                        applicationId = CastHelper.ObjectToString(xppPrePostArgs.getArg("applicationId"));
                    }
                }
                // The lookup uses applicationId as it stands at this point. Truncation to the EDT
                // length happens on the next line, so only the post delegate sees the truncated
                // value.
                ralraNorWorkerOffer = RALRANORWorkerOffer.GetApplicationOffer(applicationId);
                applicationId = EdtHelper.GetEdtStringTruncated(applicationId, "HrmApplicationId");
                // Saves the retry count and starts a try scope. Both are restored in the finally
                // below, so this try block leaves them as they were.
                num = PredefinedFunctions.SwapOutRetryCount();
                num2 = PredefinedFunctions.TryStart(out safeIntPtr);
                try
                {
                    // Records the try nesting level, so the catch and the finally can reset it
                    // after an exception unwinds nested blocks.
                    num3 = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        // A nonzero RecId means an offer was found. Zero takes the error branch
                        // and nothing is converted.
                        if (TrueFalseHelper.TrueFalse(ralraNorWorkerOffer.RecId))
                        {
                            RALRANORWorkerOffer.ConvertOfferToCommitment(ralraNorWorkerOffer.RecId, "");
                        }
                        else
                        {
                            Global.error(LabelHelper.GetLabel("MPL", "@MPL722"));
                        }
                    }
                    catch (Exception exception)
                    {
                        // Resets nesting, records the exception, and aborts the transaction before
                        // any decision is made about rethrowing.
                        PredefinedFunctions.SetTryBlockLevelCount(num3);
                        CLRInterop.setCLRException(exception);
                        PredefinedFunctions.ttsabort();
                        // When TryStart returned nonzero, the exception is rethrown to the caller.
                        // Otherwise it is absorbed and reported as a labelled error, and execution
                        // continues to the post delegate.
                        if (num2 != 0)
                        {
                            throw;
                        }
                        Global.error(LabelHelper.GetLabel("MPL", "@MPL1178"));
                    }
                }
                finally
                {
                    // Releases the handle obtained from TryStart and restores the saved nesting
                    // level and retry count, on success or failure.
                    PredefinedFunctions.delprefix(safeIntPtr);
                    PredefinedFunctions.SetTryBlockLevelCount(num3);
                    PredefinedFunctions.ReplaceRetryCount(num);
                }
                if (ebe != null)
                {
                    // The post delegate is given the id after truncation, which can differ from
                    // what the caller passed.
                    xppPrePostArgs.setArg("applicationId", applicationId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ebe(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::ConvertHireToCommitment", 319u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.ConvertHireToCommitment", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Full-parameter form used by the two shorter overloads. When no CoC entries are
        /// registered, it calls RALRANORWorkerOffer.ConvertOfferToCommitment_Original directly.
        /// Otherwise it tracks the call on a session stack and runs gxj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static void ConvertOfferToCommitment([In] long ReqRecId, [In] string _pNo, [In][DefaultParameterValue(true)] bool usePNoDefault)
        {
            // With usePNoDefault true, any supplied _pNo, including the null from the one-argument
            // overload, is replaced by an empty string before it is passed on.
            if (usePNoDefault)
            {
                _pNo = "";
            }
            // usePNoDefault is still forwarded, so the callee also knows whether _pNo was
            // defaulted.
            if (MPWorkerOffer.MPWorkerOfferCoCHelper.ConvertOfferToCommitmentList.Count <= 0)
            {
                RALRANORWorkerOffer.ConvertOfferToCommitment_Original(ReqRecId, _pNo, usePNoDefault);
            }
            else
            {
                try
                {
                    if (eik() == null)
                    {
                        eil(new Stack<int>());
                    }
                    eik().Push(0);
                    MPWorkerOffer.MPWorkerOfferCoCHelper.gxj(null, ReqRecId, _pNo, usePNoDefault);
                }
                finally
                {
                    eik().Pop();
                    if (eik().Count <= 0)
                    {
                        eil(null);
                    }
                }
            }
        }

        /// <summary>
        /// One-argument form: passes null for _pNo with usePNoDefault true, so the null is replaced
        /// before it is used.
        /// </summary>
        [DebuggerHidden]
        public static void ConvertOfferToCommitment([In] long ReqRecId)
        {
            string @default = null;
            MPWorkerOffer.ConvertOfferToCommitment(ReqRecId, @default, true);
        }

        /// <summary>
        /// Two-argument form: passes usePNoDefault false, so the caller's _pNo is used as given.
        /// </summary>
        [DebuggerHidden]
        public static void ConvertOfferToCommitment([In] long ReqRecId, [In] string _pNo)
        {
            MPWorkerOffer.ConvertOfferToCommitment(ReqRecId, _pNo, false);
        }


       /// <summary>
       /// Reads the ConvertHireToCommitment call stack from session state. It returns null until
       /// eij stores one.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> eii()
       {
           // The key combines this type's handle with the slot 904, which differs from the 905
           // used by eik, so the two static methods' stacks never share a key.
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerOffer).TypeHandle.Value, 904));
       }

       /// <summary>
       /// Stores or clears the ConvertHireToCommitment call stack in session state. Passing null is
       /// used to clear it at depth zero.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void eij(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerOffer).TypeHandle.Value, 904), _value);
       }
        /// <summary>
        /// Reads the ConvertOfferToCommitment call stack from session state under its own slot 905.
        /// It returns null until eil stores one.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> eik()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerOffer).TypeHandle.Value, 905));
        }

        /// <summary>
        /// Stores or clears the ConvertOfferToCommitment call stack, using the same key that eik
        /// reads.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void eil(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerOffer).TypeHandle.Value, 905), _value);
        }
    }
}
