/*
 * Adds behaviour to the MPPayCycles table: a delete that also removes the linked source document
 * header, and a query for a paid pay cycle line. Each public method with a helper list first
 * checks whether MPPayCyclesCoCHelper has registered handlers; if none are registered it runs the
 * local implementation directly. Otherwise it pushes a marker on a per-method call stack,
 * delegates to the helper, and drops the stack once it is empty again. The local implementations
 * trace entry and exit, enter a publisher scope, and raise optional pre and post handlers
 * (goi/goj, gok/gol) around the work.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    /// <summary>
    /// Class <c>MPPayCycles</c>
    /// </summary>
    public partial class MPPayCycles : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Method <c>delete</c>
        /// </summary>
        public void delete_orig()
        {
            XppPrePostArgs args = null;
            SourceDocumentHeader SDH = null;
            long SDHVar;
            bool enteredPublisher = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::delete", 146u);
                // The scope is only left in the finally block when entering it returned true, so
                // this flag must be set before anything can throw.
                enteredPublisher = ManagedSessionState.EnterPublisherScope("table:MPPayCycles.delete", 1, "Brivanor");
                // Args are built only when at least one handler exists, so the post step below can
                // rely on args being non-null whenever goj is set.
                if ((((goi != null) || (goj != null))))
                {
                    args = new XppPrePostArgs(this);
                    if ((goi != null))
                    {
                        goi(args);
                    }
                }
                SDH = new SourceDocumentHeader();
                // The header reference is copied into a local before the pay cycle record is
                // deleted, and the header rows are then found by this saved value.
                SDHVar = this.SourceDocumentHeader;
                base.Delete();
                // Only the header lookup and DeleteAll run inside this ttsbegin/ttscommit pair;
                // the base delete above happens before the transaction opens.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                SDH.Find(SDH.__tablehandle());
                // Filters the header buffer on its RecId field against the saved reference, so
                // DeleteAll only touches header rows matching that value.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(SDH, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDH.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(SDHVar), 18), SDH);
                SDH.DeleteAll();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                if ((goj != null))
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    goj(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::delete", 146u);
                if (enteredPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPayCycles.delete", 1, "Brivanor");
                }
                // The header buffer is created after the pre handler runs, so it can still be null
                // here if that handler throws.
                SDH?.dispose();
            }
        }
        
        /// <summary>
        /// Method <c>getAnyPaidLine</c>
        /// </summary>
        [DebuggerHidden]
        public MPPayCycleLines getAnyPaidLine()
        {
            // With no registered helper handlers, the original logic runs directly and no call
            // stack is created.
            if (MPPayCyclesCoCHelper.getAnyPaidLineList.Count <= 0)
            {
                return this.getAnyPaidLine_Original();
            }
            else
            {
                Stack<int> callStack = null;
                try
                {
                    // The stack is keyed by method name; each nested entry pushes one marker and
                    // pops it in finally, so the stack is removed only when the outermost call
                    // finishes.
                    callStack = getCallStack("getAnyPaidLine");
                    callStack.Push(0);
                    return MPPayCyclesCoCHelper.getAnyPaidLine(this);
                }
                finally
                {
                    callStack.Pop();
                    if ((callStack.Count <= 0))
                    {
                        removeCallStack("getAnyPaidLine");
                    }
                }
            }
        }
        
        /// <summary>
        /// Method <c>getAnyPaidLine_Original</c>
        /// </summary>
        public MPPayCycleLines getAnyPaidLine_Original()
        {
            XppPrePostArgs args = null;
            MPPayCycleLines result;
            MPPayCycleWorkers workers = null;
            bool enteredPublisher = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::getAnyPaidLine", 161u);
                enteredPublisher = ManagedSessionState.EnterPublisherScope("table:MPPayCycles.getAnyPaidLine", 1, "Brivanor");
                if ((((gok != null) 
                            || (gol != null))))
                {
                    args = new XppPrePostArgs(this);
                    if ((gok != null))
                    {
                        gok(args);
                    }
                }
                // Selects the first line whose Paid field matches the value 1 and which joins to a
                // worker row belonging to this pay cycle.
                MPPayCycleLines source;
                source = new MPPayCycleLines();
                workers = new MPPayCycleWorkers();
                source.Find(source.__tablehandle());
                source.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(source, MPPayCycleLines.__k_Paid_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), source);
                workers.Join(0, source, workers.__tablehandle());
                // The join condition ties the line's RefPaycycleWorkerLine to the worker's RecId
                // and the worker's PayCycleID to this record's MPPayCycleID, combined into one
                // node.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(source, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workers, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workers.__tablehandle(), "RecId")), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workers, MPPayCycleWorkers.__k_PayCycleID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.MPPayCycleID), 18), 13), workers);
                source.EndFind();
                // The selected buffer itself is returned, so only workers is disposed in the
                // finally block.
                result = source;
                // A post handler may replace the returned record; its value is read back from args
                // rather than keeping the local result.
                if ((gol != null))
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    gol(args);
                    object returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = null;
                    // A null return value, or one whose runtime type is exactly the base Common
                    // class, is not treated as a record.
                    if (returnValue != null && returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        returnedRecord = returnValue as Microsoft.Dynamics.Ax.Xpp.Common;
                    }
                    if (returnedRecord != null)
                    {
                        // A usable record is converted through GetMapTable and cast to
                        // MPPayCycleLines.
                        result = (MPPayCycleLines)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        // When no usable record comes back, the caller gets an empty buffer with a
                        // null cursor instead of null.
                        result = new MPPayCycleLines();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::getAnyPaidLine", 161u);
                if (enteredPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPayCycles.getAnyPaidLine", 1, "Brivanor");
                }
                workers?.dispose();
            }
            return result;
        }
        
        /// <summary>
        /// Method <c>fullyPaid</c>
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes fullyPaid()
        {
            // Same dispatch as getAnyPaidLine: without registered helpers, fullyPaid_Original
            // supplies the result.
            if (MPPayCyclesCoCHelper.fullyPaidList.Count <= 0)
            {
                return this.fullyPaid_Original();
            }
            else
            {
                Stack<int> callStack = null;
                try
                {
                    // One marker is pushed per entry and popped in finally; the stack for this
                    // method is removed when it becomes empty.
                    callStack = getCallStack("fullyPaid");
                    callStack.Push(0);
                    return MPPayCyclesCoCHelper.fullyPaid(this);
                }
                finally
                {
                    callStack.Pop();
                    if ((callStack.Count <= 0))
                    {
                        removeCallStack("fullyPaid");
                    }
                }
            }
        }
    }
}
