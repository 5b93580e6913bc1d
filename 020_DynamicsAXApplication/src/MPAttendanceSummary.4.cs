/*
 * Holds part of the attendance summary record: its insert, field-change and field-validation
 * handlers, display helpers for login, logout, overtime and excuse hours, and line recalculation
 * and reset. Each public wrapper checks a list on MPAttendanceSummaryCoCHelper; if the list has
 * entries, the call goes through that helper with a per-method stack, otherwise the matching _Orig
 * body runs. Each _Orig body writes enter and exit trace events and enters a publisher scope. It
 * then runs an optional static pre handler, the core logic, and an optional post handler, which
 * may replace the return value. Insert and field changes update the workflow state and call
 * CalculateLine, and validation can demand a defined approver.
 */
using global::Dynamics.AX.Application;

#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    public partial class MPAttendanceSummary
    {
        // Declaration of methods

        public virtual void insert(
            [System.Runtime.InteropServices.In]
            Dynamics.AX.Application.MPWorkflowState state,
            [System.Runtime.InteropServices.In]
            bool _insertFlag = true)
        {
            // Set only when EnterPublisherScope succeeds, so the finally block leaves only a scope
            // that was actually entered.
            bool memberCallStack = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::insert", 592U);
                // The scope is entered inside the try, so the finally block runs even if entry
                // throws; memberCallStack then stays false and no leave is attempted.
                memberCallStack = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAttendanceSummary.insert", 1, "Brivanor");
                // The args object is built if either handler exists, because the post handler
                // (edi) reuses it even when no pre handler ran.
                if (edh != null || edi != null)
                {
                    // Delegate invocation
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (edh != null)
                    {
                        xppPrePostArgs.addArg("state", state);
                        edh(xppPrePostArgs);
                        // The pre handler may rewrite "state" in the args, and the value read back
                        // here replaces the caller's state for the rest of the insert.
                        state = (Dynamics.AX.Application.MPWorkflowState)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("state"));
                    }
                }
                // The workflow state is applied before any calculation, so CalculateLine and the
                // stored row see the possibly handler-adjusted state.
                updateWorkflowState(state);
                // Links the row to a day summary for the same Worker and TransDate, creating one
                // if none exists; Worker and TransDate must already be set before insert is
                // called.
                RefDaySummary = Dynamics.AX.Application.MPAttendanceDaySummary.findorCreate(Worker, TransDate).RecId;
                // Calculation runs before base.Insert so the computed hour fields are written in
                // the same insert rather than needing a later update.
                CalculateLine();
                // Only after this call is the row persisted; if it throws, the post handler is
                // skipped but the finally block still closes trace and scope.
                base.Insert();
                if (edi != null)
                {
                    // The post handler sees the final state but cannot change anything, since
                    // insert returns nothing.
                    xppPrePostArgs.setArg("state", state);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    edi(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::insert", 592U);
                // Leaving is tied to the flag from EnterPublisherScope, which keeps enter and
                // leave calls paired.
                if (memberCallStack == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAttendanceSummary.insert", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Public entry for the rounded login time; it routes through the helper when extensions
        /// are registered and runs loginTime_Orig directly otherwise.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public int loginTime()
        {
            // An empty list means no extension is registered, so the helper and the stack
            // bookkeeping are bypassed.
            if (MPAttendanceSummaryCoCHelper.loginTimeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // A marker is pushed on a per-method stack so nested calls share one stack;
                    // the finally block pops it and removes the stack once the last nested call
                    // unwinds.
                    stack = getCoCStack("loginTime");
                    stack.Push(0);
                    return MPAttendanceSummaryCoCHelper.loginTime(this);
                }
                finally
                {
                    // Popping in finally keeps the stack balanced even when the helper throws.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCoCStack("loginTime");
                    }
                }
            }
            // Reached only when no extension is registered for loginTime.
            return loginTime_Orig();
        }

        /// <summary>
        /// Returns the login time in seconds truncated to a whole minute; the adjusted value wins
        /// only for approved rows.
        /// </summary>
        public virtual int loginTime_Orig()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool memberCallStack = false;
            int ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::loginTime", 598U);
                memberCallStack = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAttendanceSummary.loginTime", 1, "Brivanor");
                // Handlers are looked up on every call because the delegate fields are static and
                // can be attached or detached at any time.
                if (edj != null || edk != null)
                {
                    // Delegate invocation
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (edj != null)
                    {
                        edj(xppPrePostArgs);
                    }
                }
                // The adjusted login is used only when it is non-zero and WorkflowState is
                // Approved; otherwise the raw Login is used. Subtracting the remainder drops the
                // seconds, for example 30125 - 5 = 30120.
                ret = AdjLogin != 0 && WorkflowState == Dynamics.AX.Application.MPWorkflowState.Approved ? 
                                AdjLogin - AdjLogin % 60 : Login - Login % 60;
                if (edk != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    edk(xppPrePostArgs);
                    // The post handler can replace the computed value; whatever it leaves in the
                    // return slot is converted to int and returned.
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::loginTime", 598U);
                if (memberCallStack == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAttendanceSummary.loginTime", 1, "Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public int logouttime()
        {
            if (MPAttendanceSummaryCoCHelper.logouttimeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = getCoCStack("logouttime");
                    stack.Push(0);
                    return MPAttendanceSummaryCoCHelper.logouttime(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCoCStack("logouttime");
                    }
                }
            }
            return logouttime_Orig();
        }

        /// <summary>
        /// Mirrors loginTime_Orig for logout, truncating to a whole minute and preferring AdjLogout
        /// only on approved rows with a non-zero adjustment.
        /// </summary>
        public virtual int logouttime_Orig()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool memberCallStack = false;
            int ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::logouttime", 604U);
                memberCallStack = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAttendanceSummary.logouttime", 1, "Brivanor");
                if (edl != null || edm != null)
                {
                    // Delegate invocation
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (edl != null)
                    {
                        edl(xppPrePostArgs);
                    }
                }
                // Example: with AdjLogout 0 the raw Logout is used, so 61199 gives 61199 - 59 =
                // 61140, even when the row is Approved.
                ret = AdjLogout != 0 && WorkflowState == Dynamics.AX.Application.MPWorkflowState.Approved ? 
                                AdjLogout - AdjLogout % 60 : Logout - Logout % 60;
                if (edm != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    edm(xppPrePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::logouttime", 604U);
                if (memberCallStack == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAttendanceSummary.logouttime", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Field-change entry; on the helper path it returns right after the helper call, so this
        /// wrapper never also runs modifiedField_Orig itself.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void modifiedField(
            [System.Runtime.InteropServices.In]
            int _fieldId)
        {
            if (MPAttendanceSummaryCoCHelper.modifiedFieldList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = getCoCStack("modifiedField");
                    stack.Push(0);
                    MPAttendanceSummaryCoCHelper.modifiedField(this, _fieldId);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCoCStack("modifiedField");
                    }
                }
                // Returning here stops the wrapper from running modifiedField_Orig a second time
                // after the helper path.
                return;
            }
            modifiedField_Orig(_fieldId);
        }

        /// <summary>
        /// After the base field-change logic, any change to AdjLogin or AdjLogout may put the row
        /// back into Requested state and always recalculates the line.
        /// </summary>
        public virtual void modifiedField_Orig(
            [System.Runtime.InteropServices.In]
            int _fieldId)
        {
            bool  memberCallStack = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::modifiedField", 619U);
                memberCallStack = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAttendanceSummary.modifiedField", 1, "Brivanor");
                if (edn != null || edo != null)
                {
                    // Delegate invocation
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (edn != null)
                    {
                        xppPrePostArgs.addArg("_fieldId", _fieldId);
                        edn(xppPrePostArgs);
                        _fieldId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldId"));
                    }
                }
                // Base handling runs first, so the custom logic below works on a record that
                // standard field processing has already updated.
                base.Modifiedfield(_fieldId);
                // Only the two adjustment fields trigger the extra logic; edits to other fields
                // get base handling only.
                if (_fieldId == Dynamics.AX.Application.MPAttendanceSummary.__k_AdjLogin_ID || _fieldId == Dynamics.AX.Application.MPAttendanceSummary.__k_AdjLogout_ID)
                {
                    // With adjustment approval turned on in the shared parameters, an adjustment
                    // edit resets the state to Requested. Because loginTime and logouttime read
                    // adjusted values only when the state is Approved, a freshly edited adjustment
                    // stops counting until approval.
                    if (Dynamics.AX.Application.MPSharedParameters.find().AttendanceSummaryApprovalForAdj != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        updateWorkflowState(Dynamics.AX.Application.MPWorkflowState.Requested);
                    }
                    // Recalculation runs whether or not approval is required, so the hour fields
                    // follow every adjustment edit.
                    CalculateLine();
                }
                if (edo != null)
                {
                    // The post handler receives the field id, which the pre handler may have
                    // changed.
                    xppPrePostArgs.setArg("_fieldId", _fieldId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    edo(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::modifiedField", 619U);
                if (memberCallStack == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAttendanceSummary.modifiedField", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Validation entry; the helper's result is returned directly when extensions are
        /// registered.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool validateField(
            [System.Runtime.InteropServices.In]
            int _fieldId)
        {
            if (MPAttendanceSummaryCoCHelper.validateFieldList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = getCoCStack("validateField");
                    stack.Push(0);
                    return MPAttendanceSummaryCoCHelper.validateField(this, _fieldId);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCoCStack("validateField");
                    }
                }
            }
            return validateField_Orig(_fieldId);
        }

        /// <summary>
        /// Combines base field validation with a check that an attendance approver exists when
        /// adjustment approval is on; it also recalculates the line for adjustment fields.
        /// </summary>
        public virtual bool validateField_Orig(
            [System.Runtime.InteropServices.In]
            int _fieldId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool memberCallStack = false;
            bool ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::validateField", 646U);
                memberCallStack = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAttendanceSummary.validateField", 1, "Brivanor");
                if (edp != null || edq != null)
                {
                    // Delegate invocation
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (edp != null)
                    {
                        xppPrePostArgs.addArg("_fieldId", _fieldId);
                        edp(xppPrePostArgs);
                        _fieldId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldId"));
                    }
                }
                // The value starts false, but the base result below overwrites it, so this initial
                // value is never returned.
                bool isValid = false;
                long approver = 0;
                HcmWorker hcmWraker = new HcmWorker();

                // The base result is kept unless the approver check below fails; a base failure is
                // not reversed by a found approver.
                isValid = base.Validatefield(_fieldId);
                if (_fieldId == Dynamics.AX.Application.MPAttendanceSummary.__k_AdjLogin_ID || _fieldId == Dynamics.AX.Application.MPAttendanceSummary.__k_AdjLogout_ID)
                {
                    // The approver check runs only when adjustment approval is turned on, matching
                    // the condition in modifiedField_Orig.
                    if (Dynamics.AX.Application.MPSharedParameters.find().AttendanceSummaryApprovalForAdj != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        // Chain of lookups: the worker's attendance setup gives an approval group,
                        // and that group resolves the approver for this Worker; a result of 0
                        // means none was found.
                        approver = Dynamics.AX.Application.MPAttendanceApprovalGroups.find(MPWorkerAttendanceSetup.find(Worker).MPAttAprGrp).getApproverWorker(Worker);
                        // A zero RecId means no approver, which would leave an adjustment stuck in
                        // Requested, so validation fails.
                        if (approver == 0)
                        {
                            hcmWraker = HcmWorker.find(Worker);
                            // Global.checkFailed records the formatted message with the worker's
                            // personnel number and name and returns false, which replaces the base
                            // validation result.
                            isValid = Dynamics.AX.Application.Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Attendance approver not defined for %1 %2", new object[] { hcmWraker.PersonnelNumber, hcmWraker.name() }));
                        }
                    }
                    // Recalculation also happens during validation of an adjustment field, even
                    // when that validation has just failed.
                    CalculateLine();
                }
                // The result goes into ret so the post handler can inspect and replace it before
                // it is returned.
                ret = isValid;
                if (edq != null)
                {
                    xppPrePostArgs.setArg("_fieldId", _fieldId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    edq(xppPrePostArgs);
                    // The post handler's return value is converted to bool, so a handler can turn
                    // a failed validation into a pass or the other way round.
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::validateField", 646U);
                if (memberCallStack == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAttendanceSummary.validateField", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Display entry for overtime as a time string; it routes through the helper when
        /// extensions are registered.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public string overtime()
        {
            if (MPAttendanceSummaryCoCHelper.overtimeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = getCoCStack("overtime");
                    stack.Push(0);
                    return MPAttendanceSummaryCoCHelper.overtime(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCoCStack("overtime");
                    }
                }
            }
            return overtime_Orig();
        }

        /// <summary>
        /// Converts MPOvertimeHours to seconds, rounds to the nearest whole minute and formats the
        /// result as hours and minutes.
        /// </summary>
        public virtual string overtime_Orig()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            int secMul = 60;
            bool memberCallStack = false;
            string ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::overtime", 654U);
                memberCallStack = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAttendanceSummary.overtime", 1, "Brivanor");
                if (edr != null || eds != null)
                {
                    // Delegate invocation
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (edr != null)
                    {
                        edr(xppPrePostArgs);
                    }
                }
                // X++ Round with 60 rounds to the nearest multiple of 60. Example: 1.51 h gives
                // 5436 s, which rounds to 5460 s (91 minutes). 1.5 h gives exactly 5400 s.
                long mPOvertimeSeconds = Microsoft.Dynamics.Ax.Xpp.CastHelper.RealToInt64(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Round(MPOvertimeHours*3600, (decimal)secMul));
                // The long is narrowed to int for the formatter; seconds fit easily for hour
                // values of a single day.
                ret = Global.time2StrHMLeadingZero((int)mPOvertimeSeconds);
                if (eds != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    eds(xppPrePostArgs);
                    // A post handler may replace the formatted string, and whatever it returns is
                    // converted back to a string.
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::overtime", 654U);
                if (memberCallStack == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAttendanceSummary.overtime", 1, "Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public string netOverTime()
        {
            if (MPAttendanceSummaryCoCHelper.netOverTimeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = getCoCStack("netOverTime");
                    stack.Push(0);
                    return MPAttendanceSummaryCoCHelper.netOverTime(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCoCStack("netOverTime");
                    }
                }
            }
            return netOverTime_Orig();
        }

        /// <summary>
        /// Same rounding and formatting as overtime_Orig, but it reads MPNetOvertimeHours instead
        /// of MPOvertimeHours.
        /// </summary>
        public virtual string netOverTime_Orig()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            int secMul = 60;
            bool memberCallStack = false;
            string ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::netOverTime", 662U);
                memberCallStack = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAttendanceSummary.netOverTime", 1, "Brivanor");
                if (edt != null || edu != null)
                {
                    // Delegate invocation
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (edt != null)
                    {
                        edt(xppPrePostArgs);
                    }
                }
                // Example: 0.76 h gives 2736 s, and rounding to the nearest 60 gives 2760 s, which
                // is 46 minutes.
                long mPOvertimeSeconds = Microsoft.Dynamics.Ax.Xpp.CastHelper.RealToInt64(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Round(MPNetOvertimeHours * 3600, (decimal)secMul));
                ret = Global.time2StrHMLeadingZero((int)mPOvertimeSeconds);
                if (edu != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    edu(xppPrePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::netOverTime", 662U);
                if (memberCallStack == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAttendanceSummary.netOverTime", 1, "Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public string approvedExcuseHours()
        {
            if (MPAttendanceSummaryCoCHelper.approvedExcuseHoursList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = getCoCStack("approvedExcuseHours");
                    stack.Push(0);
                    return MPAttendanceSummaryCoCHelper.approvedExcuseHours(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCoCStack("approvedExcuseHours");
                    }
                }
            }
            return approvedExcuseHours_Orig();
        }

        /// <summary>
        /// Formats ApprovedExcuseHrs through Global.time2StrHM with no minute rounding, unlike the
        /// overtime methods.
        /// </summary>
        public virtual string approvedExcuseHours_Orig()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool memberCallStack = false;
            string ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::approvedExcuseHours", 667U);
                memberCallStack = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAttendanceSummary.approvedExcuseHours", 1, "Brivanor");
                if (edv != null || edw != null)
                {
                    // Delegate invocation
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (edv != null)
                    {
                        edv(xppPrePostArgs);
                    }
                }
                // ApprovedExcuseHrs is passed as it is, so the formatter receives it with no
                // hours-to-seconds conversion here.
                ret = Global.time2StrHM(ApprovedExcuseHrs);
                if (edw != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    edw(xppPrePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::approvedExcuseHours", 667U);
                if (memberCallStack == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAttendanceSummary.approvedExcuseHours", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Public recalculation entry; like modifiedField, it returns right after the helper path
        /// instead of also running the _Orig body.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void reCalculateLine()
        {
            if (MPAttendanceSummaryCoCHelper.reCalculateLineList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = getCoCStack("reCalculateLine");
                    stack.Push(0);
                    MPAttendanceSummaryCoCHelper.reCalculateLine(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCoCStack("reCalculateLine");
                    }
                }
                return;
            }
            reCalculateLine_Orig();
        }

        /// <summary>
        /// A thin wrapper that gives CalculateLine the same trace, scope and pre/post handler
        /// plumbing as the other methods.
        /// </summary>
        public virtual void reCalculateLine_Orig()
        {
            bool memberCallStack = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::reCalculateLine", 672U);
                memberCallStack = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAttendanceSummary.reCalculateLine", 1, "Brivanor");
                if (edx != null || edy != null)
                {
                    // Delegate invocation
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (edx != null)
                    {
                        edx(xppPrePostArgs);
                    }
                }
                // The pre handler runs before this call and the post handler after it, so handlers
                // see the record before and after recalculation.
                CalculateLine();
                if (edy != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    edy(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::reCalculateLine", 672U);
                if (memberCallStack == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAttendanceSummary.reCalculateLine", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Private reset of a line. It has no extension routing, publisher scope or handlers; only
        /// the trace events surround it. It re-derives the attendance status and zeroes the
        /// computed hour fields.
        /// </summary>
        private void resetLine()
        {
            // One zero value feeds the four main hour totals, so they all reset to the same value.
            int number = 0;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::resetLine", 699U);
                // The status for this date, worker and shift comes from
                // RALRANORSummarizeAttendance.dateStatus; the false argument is passed as it is.
                Dynamics.AX.Application.MPAttStatus mPAttStatus = Dynamics.AX.Application.RALRANORSummarizeAttendance.dateStatus(TransDate, Worker, false, AttendanceShiftsRecId);
                // A non-Holiday status is always replaced by the derived one. A Holiday status is
                // kept unless the derived status is DayOff, Weekend or Vacation.
                if (this.MPAttStatus != Dynamics.AX.Application.MPAttStatus.Holiday)
                {
                    this.MPAttStatus = Dynamics.AX.Application.MPAttStatus.None;
                    this.MPAttStatus = mPAttStatus;
                }
                else if (this.MPAttStatus == Dynamics.AX.Application.MPAttStatus.Holiday
                            && (mPAttStatus == Dynamics.AX.Application.MPAttStatus.DayOff
                            || mPAttStatus == Dynamics.AX.Application.MPAttStatus.Weekend
                            || mPAttStatus == Dynamics.AX.Application.MPAttStatus.Vacation))
                {
                    // Example: a Holiday row whose date now derives as Weekend becomes Weekend,
                    // while a Holiday row that derives as any other status stays Holiday.
                    this.MPAttStatus = mPAttStatus;
                }
                // All computed durations are cleared so a later calculation starts from zero
                // rather than adding to stale values.
                MPTotalHours = number;
                MPDelayHours = number;
                MPEarlyLeaveHours = number;
                MPOvertimeHours = number;
                // MPTotalHours was set to zero just above, so working hours also reset to zero.
                MPWorkingHours = MPTotalHours;
                ApprovedDelayHours = 0;
                ApprovedEarlyLeaveHours = 0;
                NetDelayHours = 0;
                NetEarlyLeaveHours = 0;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::resetLine", 699U);
            }
        }





    /// <summary>
    /// Static pre/post handler pairs shared by all instances of the record. The first of each pair
    /// runs before the core logic and the second after it; edh and edi serve insert.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edh;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edi;

    /// <summary>
    /// edj and edk serve loginTime_Orig, and edl and edm serve logouttime_Orig; each post handler
    /// can replace the returned minute-truncated seconds.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edj;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edk;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edl;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edm;

    /// <summary>
    /// edn and edo serve modifiedField_Orig; the pre handler may rewrite the field id, which
    /// changes which branch runs.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edn;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edo;

    /// <summary>
    /// edp and edq serve validateField_Orig; the post handler can override the bool result.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edp;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edq;
     /// <summary>
     /// edr and eds serve overtime_Orig, and edt and edu serve netOverTime_Orig; each post handler
     /// can replace the formatted string.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edr;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eds;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edt;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edu;
       /// <summary>
       /// edv and edw serve approvedExcuseHours_Orig; the post handler can replace the formatted
       /// string.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edv;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edw;
        /// <summary>
        /// edx and edy serve reCalculateLine_Orig, one on each side of the CalculateLine call.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edx;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edy;
    }
}
