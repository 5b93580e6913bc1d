/*
 * Runs the record logic for worker shift assignments. The insert (dvc), update (dvd) and delete
 * (dve) bodies wrap the base database call in execution tracing, a publisher scope and optional
 * pre and post handler delegates, then write a log entry through
 * MPWorkerShiftAssignmentLog.PopulateLogDetails. The public overrides shown here all dispatch the
 * same way. When the matching MPWorkerShiftAssignmentCoCHelper list is empty, they call the local
 * body directly. Otherwise they push onto a per-method depth stack and hand control to the helper.
 * Field changes reset or seed date fields, and field validation adds worker overlap checks on the
 * start and end dates.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    
    /// <summary>
    /// The <c>MPWorkerShiftAssignment</c> table stores the shifts assigned to workers.
    /// </summary>
    public partial class MPWorkerShiftAssignment : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Insert body: the pre handler dtp runs first, then optional shift alteration, the base
        /// insert and the log write, then the post handler dtq, in that order.
        /// </summary>
        public void dvc()
        {
            bool traceEnabled = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerShiftAssignment.xpp", @"Dynamics.AX.Application.MPWorkerShiftAssignment::insert", 79u);
                // LeavePublisherScope in the finally block runs only when this returns true, so
                // enter and leave stay paired.
                traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWorkerShiftAssignment.insert", 1, @"Brivanor");
                // The args object is built only when at least one handler is set, and the pre and
                // post handlers share it. dtq is invoked only when it is non-null, which also
                // guarantees that args was created.
                if (MPWorkerShiftAssignment.dtp != null || MPWorkerShiftAssignment.dtq != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPWorkerShiftAssignment.dtp != null)
                    {
                        MPWorkerShiftAssignment.dtp(args);
                    }
                }
                // Runs only for assignments with no request reference (RequestRefId of zero),
                // before the row is written. The current recVersion is passed as a string
                // formatted with strfmt.
                if (RequestRefId == 0L)
                {
                    this.FindUpdateAlterShiftForWorker(StartDate, EndDate, Worker, MPShiftAssignmentId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"%1", base.recVersion));
                }
                base.Insert();
                // Runs only after base.Insert returns, so a failed insert writes no log entry and
                // skips the post handler. The source is WorkFlow when RequestRefId is nonzero and
                // Shift otherwise.
                MPWorkerShiftAssignmentLog.PopulateLogDetails(this, (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(RequestRefId) ? MPAssignmentSource.WorkFlow : MPAssignmentSource.Shift), MPCRUDOperation.INSERT);
                if (MPWorkerShiftAssignment.dtq != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPWorkerShiftAssignment.dtq(args);
                }
            }
            finally
            {
                // The exit trace is written even when the body throws, matching the enter trace
                // above.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerShiftAssignment.xpp", @"Dynamics.AX.Application.MPWorkerShiftAssignment::insert", 79u);
                if (traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPWorkerShiftAssignment.insert", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatches update: with no registered helper entries it runs dvd directly and returns;
        /// otherwise the helper gvi receives the record.
        /// </summary>
        [DebuggerHidden]
        public override void update()
        {
            if (MPWorkerShiftAssignment.MPWorkerShiftAssignmentCoCHelper.updateList.Count <= 0)
            {
                this.dvd();
                return;
            }
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                // The stack is kept per method name on this record, so nested calls into update
                // share one stack. Each Push here is matched by the Pop in the finally block.
                callStack = this.getDepthStackForMethod(@"update");
                callStack.Push(0);
                MPWorkerShiftAssignment.MPWorkerShiftAssignmentCoCHelper.gvi(this);
            }
            finally
            {
                callStack.Pop();
                // The stack is dropped only when the outermost call unwinds. For example, two
                // nested calls push to a count of 2; the inner pop leaves 1, and the outer pop
                // reaches 0 and removes it.
                if (callStack.Count <= 0)
                {
                    this.removeDepthStackForMethod(@"update");
                }
            }
        }

        /// <summary>
        /// Update body, with the same handler, trace and scope pattern as the insert body. The pre
        /// and post handlers here are dtr and dts.
        /// </summary>
        public void dvd()
        {
            bool traceEnabled = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerShiftAssignment.xpp", @"Dynamics.AX.Application.MPWorkerShiftAssignment::update", 96u);
                traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWorkerShiftAssignment.update", 1, @"Brivanor");
                if (MPWorkerShiftAssignment.dtr != null || MPWorkerShiftAssignment.dts != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPWorkerShiftAssignment.dtr != null)
                    {
                        MPWorkerShiftAssignment.dtr(args);
                    }
                }
                base.Update();
                // A non-empty ChangeReference forces the log source to Shift, even when
                // RequestRefId is set. Only when ChangeReference is empty does RequestRefId choose
                // between WorkFlow and Shift.
                if (!string.IsNullOrEmpty(ChangeReference))
                {
                    MPWorkerShiftAssignmentLog.PopulateLogDetails(this, MPAssignmentSource.Shift, MPCRUDOperation.UPDATE);
                }
                else
                {
                    MPWorkerShiftAssignmentLog.PopulateLogDetails(this, (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(RequestRefId) ? MPAssignmentSource.WorkFlow : MPAssignmentSource.Shift), MPCRUDOperation.UPDATE);
                }
                if (MPWorkerShiftAssignment.dts != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPWorkerShiftAssignment.dts(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerShiftAssignment.xpp", @"Dynamics.AX.Application.MPWorkerShiftAssignment::update", 96u);
                if (traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPWorkerShiftAssignment.update", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatches delete: it runs dve directly when the helper's deleteList is empty, and
        /// otherwise passes through gvj inside the depth stack.
        /// </summary>
        [DebuggerHidden]
        public override void delete()
        {
            if (MPWorkerShiftAssignment.MPWorkerShiftAssignmentCoCHelper.deleteList.Count <= 0)
            {
                this.dve();
                return;
            }
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = this.getDepthStackForMethod(@"delete");
                callStack.Push(0);
                MPWorkerShiftAssignment.MPWorkerShiftAssignmentCoCHelper.gvj(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeDepthStackForMethod(@"delete");
                }
            }
        }

        /// <summary>
        /// Delete body, using dtt as the pre handler and dtu as the post handler.
        /// </summary>
        public void dve()
        {
            bool traceEnabled = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerShiftAssignment.xpp", @"Dynamics.AX.Application.MPWorkerShiftAssignment::delete", 106u);
                traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWorkerShiftAssignment.delete", 1, @"Brivanor");
                if (MPWorkerShiftAssignment.dtt != null || MPWorkerShiftAssignment.dtu != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPWorkerShiftAssignment.dtt != null)
                    {
                        MPWorkerShiftAssignment.dtt(args);
                    }
                }
                base.Delete();
                // Deletions are always logged with source Shift, whatever RequestRefId holds. The
                // log call follows base.Delete, so a failed delete writes no entry.
                MPWorkerShiftAssignmentLog.PopulateLogDetails(this, MPAssignmentSource.Shift, MPCRUDOperation.DELETE);
                if (MPWorkerShiftAssignment.dtu != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPWorkerShiftAssignment.dtu(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerShiftAssignment.xpp", @"Dynamics.AX.Application.MPWorkerShiftAssignment::delete", 106u);
                if (traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPWorkerShiftAssignment.delete", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatches modifiedField to dvf or to helper gvk, passing the field id through
        /// unchanged.
        /// </summary>
        [DebuggerHidden]
        public override void modifiedField([In] int _fieldId)
        {
            if (MPWorkerShiftAssignment.MPWorkerShiftAssignmentCoCHelper.modifiedFieldList.Count <= 0)
            {
                this.dvf(_fieldId);
                return;
            }
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = this.getDepthStackForMethod(@"modifiedField");
                callStack.Push(0);
                MPWorkerShiftAssignment.MPWorkerShiftAssignmentCoCHelper.gvk(this, _fieldId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeDepthStackForMethod(@"modifiedField");
                }
            }
        }

        /// <summary>
        /// Reacts to a changed field. Changing the worker clears the dates and the shift. On an
        /// unsaved record, changing a date copies it into the matching requested date.
        /// </summary>
        public void dvf([In] int _fieldId)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool traceEnabled = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerShiftAssignment.xpp", @"Dynamics.AX.Application.MPWorkerShiftAssignment::modifiedField", 144u);
                traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWorkerShiftAssignment.modifiedField", 1, @"Brivanor");
                if (MPWorkerShiftAssignment.dtv != null || MPWorkerShiftAssignment.dtw != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPWorkerShiftAssignment.dtv != null)
                    {
                        // The field id goes into args so that the pre handler can replace it. The
                        // value read back below then drives both the base call and the branch on
                        // which field changed.
                        args.addArg(@"_fieldId", _fieldId);
                        MPWorkerShiftAssignment.dtv(args);
                        _fieldId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg(@"_fieldId"));
                    }
                }
                base.Modifiedfield(_fieldId);
                var swVar1 = _fieldId;
                if (EqualHelper.Equal(swVar1, __k_Worker_ID))
                {
                    this.ResetLines();
                }
                else
                {
                    if (EqualHelper.Equal(swVar1, __k_StartDate_ID))
                    {
                        // Only records not yet inserted (RecId zero) are affected. For example, on
                        // a new record setting StartDate sets RequestedFromDate to it and clears
                        // RequestedToDate and EndDate. A later EndDate then fills RequestedToDate,
                        // and changing StartDate again clears that EndDate.
                        if (RecId == 0L)
                        {
                            RequestedFromDate = this.StartDate;
                            RequestedToDate = Global.dateNull();
                            EndDate = Global.dateNull();
                        }
                    }
                    else
                    {
                        if (EqualHelper.Equal(swVar1, __k_EndDate_ID))
                        {
                            // Saved records keep their requested dates when EndDate changes.
                            if (RecId == 0L)
                            {
                                RequestedToDate = this.EndDate;
                            }
                        }
                    }
                }
                if (MPWorkerShiftAssignment.dtw != null)
                {
                    // The post handler receives the field id as finally used, including any value
                    // the pre handler substituted.
                    args.setArg(@"_fieldId", _fieldId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPWorkerShiftAssignment.dtw(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerShiftAssignment.xpp", @"Dynamics.AX.Application.MPWorkerShiftAssignment::modifiedField", 144u);
                if (traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPWorkerShiftAssignment.modifiedField", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Clears StartDate, EndDate and ShiftID after a worker change, so no dates or shift carry
        /// over to the new worker. It writes enter and exit traces but opens no publisher scope.
        /// </summary>
        private void ResetLines()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerShiftAssignment.xpp", @"Dynamics.AX.Application.MPWorkerShiftAssignment::ResetLines", 151u);
                StartDate = Global.dateNull();
                EndDate = Global.dateNull();
                // The cleared shift value goes through the EDT helper for MPAttendanceShiftId, so
                // it is truncated to that type's string length.
                ShiftID = EdtHelper.GetEdtStringTruncated("", "MPAttendanceShiftId");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerShiftAssignment.xpp", @"Dynamics.AX.Application.MPWorkerShiftAssignment::ResetLines", 151u);
            }
        }

        /// <summary>
        /// Dispatches validateField to dvg, or to helper gvl, and returns that result from inside
        /// the depth stack block.
        /// </summary>
        [DebuggerHidden]
        public override bool validateField([In] int _fieldIdToCheck)
        {
            if (MPWorkerShiftAssignment.MPWorkerShiftAssignmentCoCHelper.validateFieldList.Count <= 0)
            {
                return this.dvg(_fieldIdToCheck);
            }
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = this.getDepthStackForMethod(@"validateField");
                callStack.Push(0);
                return MPWorkerShiftAssignment.MPWorkerShiftAssignmentCoCHelper.gvl(this, _fieldIdToCheck);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeDepthStackForMethod(@"validateField");
                }
            }
        }

        /// <summary>
        /// Validates one field. It starts from the base result and adds an overlap check for
        /// EndDate or StartDate, and the post handler may override the outcome.
        /// </summary>
        public bool dvg([In] int _fieldIdToCheck)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool traceEnabled = false;
            bool retVal = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerShiftAssignment.xpp", @"Dynamics.AX.Application.MPWorkerShiftAssignment::validateField", 178u);
                traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWorkerShiftAssignment.validateField", 1, @"Brivanor");
                if (MPWorkerShiftAssignment.dtx != null || MPWorkerShiftAssignment.dty != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPWorkerShiftAssignment.dtx != null)
                    {
                        args.addArg(@"_fieldIdToCheck", _fieldIdToCheck);
                        MPWorkerShiftAssignment.dtx(args);
                        _fieldIdToCheck = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg(@"_fieldIdToCheck"));
                    }
                }
                bool ret = false;
                // The base check runs with the field id as possibly rewritten by the pre handler
                // dtx.
                ret = base.Validatefield(_fieldIdToCheck);
                var swVar2 = _fieldIdToCheck;
                if (EqualHelper.Equal(swVar2, __k_EndDate_ID))
                {
                    // The overlap check is called only when the base validation passed; a false
                    // base result stays false without calling it. EndDate uses the to-date check,
                    // which passes through the dispatch wrapper below.
                    ret = ret ? checktheWorkerOverlapOnToDates() : false;
                }
                else
                {
                    if (EqualHelper.Equal(swVar2, __k_StartDate_ID))
                    {
                        // StartDate uses the from-date check, called under the same short-circuit
                        // rule.
                        ret = ret ? checktheWorkerOverlapOnFromDates() : false;
                    }
                }
                retVal = ret;
                if (MPWorkerShiftAssignment.dty != null)
                {
                    args.setArg(@"_fieldIdToCheck", _fieldIdToCheck);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler receives the computed result as the return value. Whatever
                    // it leaves there, read back below, becomes the method's result.
                    args.setReturnValue(retVal);
                    MPWorkerShiftAssignment.dty(args);
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerShiftAssignment.xpp", @"Dynamics.AX.Application.MPWorkerShiftAssignment::validateField", 178u);
                if (traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPWorkerShiftAssignment.validateField", 1, @"Brivanor");
                }
            }
            // Returned after the finally block, so the exit trace and scope release are done
            // before the caller sees the result.
            return retVal;
        }

        /// <summary>
        /// Dispatches the end-date overlap check: it returns dvh when the helper's list is empty,
        /// and otherwise returns gvm's result while the depth stack entry is held.
        /// </summary>
        [DebuggerHidden]
        public virtual bool checktheWorkerOverlapOnToDates()
        {
            if (MPWorkerShiftAssignment.MPWorkerShiftAssignmentCoCHelper.checktheWorkerOverlapOnToDatesList.Count <= 0)
            {
                return this.dvh();
            }
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = this.getDepthStackForMethod(@"checktheWorkerOverlapOnToDates");
                callStack.Push(0);
                // The return value is produced inside the try block, and the finally block then
                // pops this call's stack entry before control leaves.
                return MPWorkerShiftAssignment.MPWorkerShiftAssignmentCoCHelper.gvm(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeDepthStackForMethod(@"checktheWorkerOverlapOnToDates");
                }
            }
        }
    }
}
