/*
 * Handles the buttons of the MPPenaltyTable form, picks cell controls for its hours matrix, and
 * routes form callbacks through chains of registered handlers. RejectWorkflow and ResetWorkflow
 * write a new workflow state on the header record (form.fcg). They then give every
 * MPWorkerMonthPenalty row linked to that header's RecId the same state inside a transaction,
 * reread the header, re-query the lines data source and call enableDisable. RecalcWorkerBtn walks
 * the selection of the lines data source and runs a period penalty calculation for each line, so
 * that one failing line does not stop the rest. MPPenaltyTableCoCHelper keeps static lists of
 * handler delegates paired with form types. Each of its dispatchers resumes from a per-instance
 * index stack, calls the next matching handler, and otherwise falls back to the form's own
 * callBack method.
 */
namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Diagnostics;

    using System.Collections.Generic;
    
    #pragma warning disable 162,168,618,649,660,661
    public partial class MPPenaltyTable : FormRun   
    {
        private partial class RejectWorkflow : FormButtonControl
        {
            /// <summary>
            /// Sets the header and all of its lines to Rejected. The refresh steps run only after
            /// ttscommit, so the grid and the button states show the committed values.
            /// </summary>
            public override void clicked()
            {
                // Tracks whether EnterPublisherScope succeeded, so that the finally block leaves
                // the scope only when it was actually entered.
                bool ret = false;
                try
                {
                    // The enter trace event is paired with the exit event in the finally block, so
                    // each call logs both events even when an exception is thrown.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", 
                        "Dynamics.AX.Application.Forms.MPPenaltyTable+RejectWorkflow::clicked", 
                        785u);
                    ret = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.clicked", 1, "Brivanor");
                    // The base click handling runs before any workflow state is changed.
                    base.clicked();
                    // This buffer is used both to select the header's lines and to update them row
                    // by row.
                    global::Dynamics.AX.Application.MPWorkerMonthPenalty penalties = new global::Dynamics.AX.Application.MPWorkerMonthPenalty();

                    // The header state is written right away, before ttsbegin, so the header write
                    // is not part of the transaction that updates the lines.
                    form.fcg.WorkflowState = MPWorkflowState.Rejected;
                    form.fcg.Write();
                    PredefinedFunctions.ttsbegin();

                    // Search prepares a select on the buffer's own table. ForUpdate marks the
                    // fetched rows for update, which the Update calls in the loop need.
                    penalties.Search(penalties.__tablehandle());
                    penalties.ForUpdate();
                    // Limits the select to lines whose MPPenaltyTable_ID field is compared with
                    // the header RecId through binary node operator 18.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(penalties, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_MPPenaltyTable_ID),
                            new valueNode(form.fcg.RecId),
                            18),
                        penalties);
                    // Each fetched line is updated on its own. If no line matches, the loop body
                    // never runs and only the header state changes.
                    while (penalties.NextRec())
                    {
                        penalties.WorkflowState = MPWorkflowState.Rejected;
                        penalties.Update();
                    }

                    PredefinedFunctions.ttscommit();
                    // Reread reloads the header from the database. research(true) runs the lines
                    // query again, and enableDisable then refreshes the controls to match the new
                    // states.
                    form.fcg.Reread();
                    form.MPWorkerMonthPenalty_ds.research(true);
                    element.enableDisable();
                }
                finally
                {
                    // Runs on both normal exit and exception, closing the trace opened at the
                    // start of clicked.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", 
                        "Dynamics.AX.Application.Forms.MPPenaltyTable+RejectWorkflow::clicked", 
                        785u);
                    // Leaves the publisher scope only if EnterPublisherScope returned true at
                    // entry.
                    if (ret)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Button that puts the header and its lines back to NotSubmitted. It refuses, with a
        /// warning, when the header is already used in a paycycle.
        /// </summary>
        private class ResetWorkflow : FormButtonControl        
        {
            
            /// <summary>
            /// _form and _element always hold the same form instance. The two-argument constructor
            /// is the only place that sets them.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPenaltyTable _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPenaltyTable _element;
            private MPPenaltyTable form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private MPPenaltyTable element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            /// <summary>
            /// Leaves form and element null. clicked reads form, so a button built this way cannot
            /// run clicked without failing.
            /// </summary>
            public ResetWorkflow()
            {
            }
            /// <summary>
            /// formRun must be an MPPenaltyTable, otherwise the cast throws. Both properties get
            /// the same reference, so form and element refer to one object.
            /// </summary>
            public ResetWorkflow(IntPtr controlHandle, object formRun) : base(controlHandle)
            {
                this.form = (MPPenaltyTable)formRun;
                this.element = this.form;
            }
            /// <summary>
            /// Like the parameterless constructor, this one sets only the control handle and leaves
            /// form and element null.
            /// </summary>
            public ResetWorkflow(IntPtr controlHandle) : base(controlHandle)
            {
            }
            public override void clicked()
            {
                bool ret = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", 
                        "Dynamics.AX.Application.Forms.MPPenaltyTable+ResetWorkflow::clicked", 
                        820u);
                    ret = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.clicked", 1, "Brivanor");
                    base.clicked();
                    // The string returned by isUsedInPaycycle serves two purposes: TrueFalse
                    // decides whether the reset may go ahead, and the same string is placed in the
                    // warning text when it may not.
                    string isUsedInPaycycle = form.fcg.isUsedInPaycycle();
                    if (!TrueFalseHelper.TrueFalse(isUsedInPaycycle))
                    {
                        // From here the steps match RejectWorkflow: write the header, update every
                        // linked line inside a transaction, then refresh. The state set is
                        // NotSubmitted instead of Rejected.
                        global::Dynamics.AX.Application.MPWorkerMonthPenalty penalties = new global::Dynamics.AX.Application.MPWorkerMonthPenalty();

                        // As in RejectWorkflow, the header is written before ttsbegin, so this
                        // write lies outside the transaction that updates the lines.
                        form.fcg.WorkflowState = MPWorkflowState.NotSubmitted;
                        form.fcg.Write();
                        PredefinedFunctions.ttsbegin();

                        penalties.Search(penalties.__tablehandle());
                        penalties.ForUpdate();
                        // Selects only the lines tied to this header's RecId, using the same field
                        // and operator 18 as RejectWorkflow.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(penalties, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_MPPenaltyTable_ID),
                                new valueNode(form.fcg.RecId),
                                18),
                            penalties);
                        // Every matching line is set to NotSubmitted and updated individually.
                        // With no matching lines, only the header changes.
                        while (penalties.NextRec())
                        {
                            penalties.WorkflowState = MPWorkflowState.NotSubmitted;
                            penalties.Update();
                        }

                        PredefinedFunctions.ttscommit();
                        // Refreshes the header, the lines grid and the control states after the
                        // commit, so the form shows the reset values.
                        form.fcg.Reread();
                        form.MPWorkerMonthPenalty_ds.research(true);
                        element.enableDisable();
                    }
                    else
                    {
                        // Nothing is written in this branch. The %1 placeholder is replaced with
                        // the string that isUsedInPaycycle returned.
                        Global.warning(PredefinedFunctions.strfmt("Unable to reset workflow, penalty table is part of Paycycle %1", new object[] { isUsedInPaycycle }));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", 
                        "Dynamics.AX.Application.Forms.MPPenaltyTable+ResetWorkflow::clicked", 
                        820u);
                    if (ret)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Button that recalculates penalties for the lines selected in the MPWorkerMonthPenalty
        /// data source, one line at a time.
        /// </summary>
        private class RecalcWorkerBtn : FormButtonControl
        {
            
            /// <summary>
            /// Set together by the two-argument constructor to the same form instance. The other
            /// constructors leave them null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPenaltyTable _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPenaltyTable _element;
            private MPPenaltyTable form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private MPPenaltyTable element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            public RecalcWorkerBtn()
            {
            }
            /// <summary>
            /// Casts formRun to MPPenaltyTable and stores the one reference in both form and
            /// element, which clicked needs to reach the lines data source.
            /// </summary>
            public RecalcWorkerBtn(IntPtr controlHandle, object formRun) : base(controlHandle)
            {
                this.form = (MPPenaltyTable)formRun;
                this.element = this.form;
            }
            public RecalcWorkerBtn(IntPtr controlHandle) : base(controlHandle)
            {
            }

            /// <summary>
            /// Turns the Common record returned by the selection helper into a typed penalty
            /// buffer. A derived runtime type is cast from GetMapTable. A plain Common gives a new
            /// buffer with a null cursor, which clicked's loop treats as the end of the selection.
            /// </summary>
            private static MPWorkerMonthPenalty toWorkerMonthPenalty(Common record)
            {
                global::Dynamics.AX.Application.MPWorkerMonthPenalty penalty;
                if (record.GetType() != typeof(Common))
                {
                    penalty = (global::Dynamics.AX.Application.MPWorkerMonthPenalty)(object)record.GetMapTable();
                }
                else
                {
                    penalty = new global::Dynamics.AX.Application.MPWorkerMonthPenalty();
                    penalty.SetNullCursor();
                }
                return penalty;
            }

            /// <summary>
            /// Builds one calculation object from the first selected line, then runs it for each
            /// selected line that allows recalculation. Afterwards it calls the base click and
            /// re-queries the lines.
            /// </summary>
            public override void clicked()
            {
                bool ret = false;
                MultiSelectionHelper helper;
                global::Dynamics.AX.Application.MPWorkerMonthPenalty men;
                MPCalcWorkerPenaltiesPeriod calcPenalties;
                IntPtr tryHandle;
                // blockLevel starts at 0. retryCount, ttsLevel and tryHandle are set for each line
                // just before they are used.
                int retryCount, ttsLevel, blockLevel = 0;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", 
                        "Dynamics.AX.Application.Forms.MPPenaltyTable+RecalcWorkerBtn::clicked", 
                        874u);
                    ret = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.clicked", 1, "Brivanor");
                    helper = MultiSelectionHelper.construct();
                    men = new global::Dynamics.AX.Application.MPWorkerMonthPenalty();
                    // The helper must get its data source before getFirst is called, because
                    // getFirst reads the selection of that data source.
                    helper.parmDatasource(form.MPWorkerMonthPenalty_ds);
                    men = toWorkerMonthPenalty(helper.getFirst());
                    // A RecId that tests false means no line was selected. In that case no
                    // calculation runs, but the base click and the re-query below still happen.
                    if (TrueFalseHelper.TrueFalse(men.RecId))
                    {
                        // The calculation object is created once and reused for every line. Its
                        // penalty table and transaction date come only from the first selected
                        // line.
                        calcPenalties = MPCalcWorkerPenaltiesPeriod.construct();
                        calcPenalties.parmPenaltyTable(Dynamics.AX.Application.MPPenaltyTable.find(men.MPPenaltyTable));
                        // The order matters: parmPenaltyTable must be set first, because the
                        // transaction date on the next line is read back from it.
                        calcPenalties.parmOverWrite(NoYes.Yes);
                        calcPenalties.parmTransDate(calcPenalties.parmPenaltyTable().TransDate);
                        // Loops until toWorkerMonthPenalty returns a buffer that tests false,
                        // which happens when the helper has no further record.
                        while (TrueFalseHelper.TrueFalse(men))
                        {
                            // Lines whose canRecalculate is false are skipped, but the loop still
                            // moves on to the next selected line.
                            if (men.canRecalculate())
                            {
                                // Saves the retry count and opens a try context. The finally block
                                // below restores both, so each line starts from the same state.
                                retryCount = PredefinedFunctions.SwapOutRetryCount();
                                ttsLevel = PredefinedFunctions.TryStart(out tryHandle);
                                try
                                {
                                    // Records the block level so it can be restored after an
                                    // exception or at the end of the iteration.
                                    blockLevel = PredefinedFunctions.TryBlockLevelCount();
                                    try
                                    {
                                        PredefinedFunctions.EnterTryBlock();
                                        // Each line is passed in before initQuery, so the query is
                                        // rebuilt for that line before run executes.
                                        calcPenalties.parmWorkerMonthPenalty(men);
                                        calcPenalties.initQuery();
                                        calcPenalties.run();
                                    }
                                    catch (Exception exception)
                                    {
                                        // On failure the block level is restored, the CLR
                                        // exception is recorded and the transaction is aborted. If
                                        // the button ran inside an outer transaction (ttsLevel not
                                        // zero), the exception is rethrown and the loop stops.
                                        // Otherwise an error is logged and the next line is
                                        // processed. Example: three lines at top level where the
                                        // second fails produce one "Error in recalculation"
                                        // message, and the third line is still calculated.
                                        PredefinedFunctions.SetTryBlockLevelCount(blockLevel);
                                        CLRInterop.setCLRException(exception);
                                        PredefinedFunctions.ttsabort();
                                        if (ttsLevel != 0)
                                        {
                                            throw;
                                        }
                                        Global.error(PredefinedFunctions.strfmt("Error in recalculation", new object[0]));
                                    }
                                }
                                finally
                                {
                                    // Always runs, whether the line succeeded or not. It releases
                                    // the try handle and restores the block level and the retry
                                    // count saved before the line.
                                    PredefinedFunctions.delprefix(tryHandle);
                                    PredefinedFunctions.SetTryBlockLevelCount(blockLevel);
                                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                                }
                            }
                            // Moves to the next selected record. When the selection is exhausted,
                            // the buffer ends the loop.
                            men = toWorkerMonthPenalty(helper.getNext());
                        }
                    }
                    // The base click runs after all recalculations. research(true) then reloads
                    // the lines so the recalculated values appear.
                    base.clicked();
                    form.MPWorkerMonthPenalty_ds.research(true);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", 
                        "Dynamics.AX.Application.Forms.MPPenaltyTable+RecalcWorkerBtn::clicked", 
                        874u);
                    if (ret)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Table control for the hours matrix. It tells the table which form control should display
        /// each cell.
        /// </summary>
        private class hoursMatrix : FormTableControl
        {
            
            /// <summary>
            /// Both fields are set to the same form instance by the two-argument constructor, and
            /// editControl uses it to reach the heading and Instance controls.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPenaltyTable _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPenaltyTable _element;
            private MPPenaltyTable form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private MPPenaltyTable element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            public hoursMatrix()
            {
            }
            public hoursMatrix(IntPtr controlHandle, object formRun) : base(controlHandle)
            {
                this.form = (MPPenaltyTable)formRun;
                this.element = this.form;
            }
            public hoursMatrix(IntPtr controlHandle) : base(controlHandle)
            {
            }

            /// <summary>
            /// Only the column matters; _Row is ignored. Columns 1 and below, including 0 and
            /// negative values, get the heading control, and every higher column gets Instance.
            /// Example: column 1 returns heading, column 2 returns Instance. Each call sets the
            /// returned control to read-only and right-aligned before handing it back.
            /// </summary>
            public FormControl editControl(
                int _Column,
                int _Row)
            {
                bool ret = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", 
                        "Dynamics.AX.Application.Forms.MPPenaltyTable+hoursMatrix::editControl", 
                        905u);
                    ret = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.editControl", 1, "Brivanor");
                    if (_Column <= 1)
                    {
                        form.heading.allowEdit(false);
                        form.heading.alignment((int)FormItemAlign.Right);
                        return form.heading;
                    }
                    else
                    {
                        form.Instance.allowEdit(false);
                        form.Instance.alignment((int)FormItemAlign.Right);
                        return form.Instance;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", 
                        "Dynamics.AX.Application.Forms.MPPenaltyTable+hoursMatrix::editControl", 
                        905u);
                    if (ret)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.editControl", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Static handler registry shared by every form instance. Entry i of each delegate list
        /// belongs with entry i of the matching type list. A handler applies when the form's
        /// runtime type equals its type or derives from it. The initial capacity of 4 only presizes
        /// the lists.
        /// </summary>
        public class MPPenaltyTableCoCHelper
        {
            public static List<CloseDelegate> closeList = new List<CloseDelegate>(4);
            public static List<Type> closeTypeList = new List<Type>(4);
            public static List<EnableDisableDelegate> enableDisableList = new List<EnableDisableDelegate>(4);
            public static List<Type> enableDisableTypeList = new List<Type>(4);
            public static List<GetRangeTextDelegate> getRangeTextList = new List<GetRangeTextDelegate>(4);
            public static List<Type> getRangeTextTypeList = new List<Type>(4);
            public static List<BuildHrsMatrixDelegate> buildHrsMatrixList = new List<BuildHrsMatrixDelegate>(4);
            public static List<Type> buildHrsMatrixTypeList = new List<Type>(4);
            public static List<GetPenaltyCountLinesDelegate> getPenaltyCountLinesList = new List<GetPenaltyCountLinesDelegate>(4);
            public static List<Type> getPenaltyCountLinesTypeList = new List<Type>(4);
            public static List<NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new List<NumberSeqFormHandlerDelegate>(4);
            public static List<Type> numberSeqFormHandlerTypeList = new List<Type>(4);
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);


            /// <summary>
            /// Dispatches close through the chain. The top of the instance's "close" stack is the
            /// position to search from. The first handler whose type matches is called after the
            /// top is moved past it, so a nested call continues with the next handler. Example:
            /// with two handlers typed [Other, MPPenaltyTable], a top of 0 and an MPPenaltyTable
            /// instance, index 1 matches, the top becomes 2 and handler 1 runs. A nested call then
            /// finds 2 not below Count and reaches callBack__MPPenaltyTable_Close.
            /// </summary>
            [
                System.Diagnostics.DebuggerHidden()]
            public static void close(MPPenaltyTable _instance)
            {
                Stack<int> _idx = _instance.callBackGetIndex("close");
                // A null stack, a null list or an empty stack skips the chain and goes straight to
                // the form's own close.
                if (_idx != null &&
                    closeList != null &&
                    _idx.Count != 0)
                {
                    int i;
                    // Searching starts at the stored position, not at 0, so handlers already
                    // called in this chain are not called again.
                    if ((i = _idx.Peek()) < closeList.Count)
                    {
                        for (; i < closeTypeList.Count; i++)
                        {
                            if (_instance.GetType().Equals(closeTypeList[i]) ||
                                _instance.GetType().IsSubclassOf(closeTypeList[i]))
                                break;
                        }
                        // When no remaining type matches, the end position is stored, so any later
                        // call on this chain goes directly to the form's own method.
                        if (i >= closeList.Count)
                        {
                            _idx.Pop();
                            _idx.Push(i);
                        }
                        else
                        {
                            CloseDelegate handler = closeList[i];
                            // _tidx is the same stack object as _idx. The top is replaced with i +
                            // 1 before the handler runs, so a handler that calls close again
                            // resumes after itself.
                            Stack<int> _tidx = _idx;
                            _tidx.Pop();
                            _tidx.Push(i + 1);
                            handler(_instance);
                            return;
                        }
                    }
                }
                // Reached when the chain is bypassed or exhausted. It runs the form's own close.
                _instance.callBack__MPPenaltyTable_Close();
            }
            [
                System.Diagnostics.DebuggerHidden()]
            public static void enableDisable(MPPenaltyTable _instance)
            {
                Stack<int> _idx = _instance.callBackGetIndex("enableDisable");
                if (_idx != null &&
                    enableDisableList != null &&
                    _idx.Count != 0)
                {
                    int i;
                    if ((i = _idx.Peek()) < enableDisableList.Count)
                    {
                        for (; i < enableDisableTypeList.Count; i++)
                        {
                            if (_instance.GetType().Equals(enableDisableTypeList[i]) ||
                                _instance.GetType().IsSubclassOf(enableDisableTypeList[i]))
                                break;
                        }
                        if (i >= enableDisableList.Count)
                        {
                            _idx.Pop();
                            _idx.Push(i);
                        }
                        else
                        {
                            EnableDisableDelegate handler = enableDisableList[i];
                            Stack<int> _tidx = _idx;
                            _tidx.Pop();
                            _tidx.Push(i + 1);
                            handler(_instance);
                            return;
                        }
                    }
                }
                _instance.callBack__MPPenaltyTable_EnableDisable();
            }
            [
                System.Diagnostics.DebuggerHidden()]
            public static string getRangeText(MPPenaltyTable _instance, 
                                string _code, 
                                int _calChk)
            {
                Stack<int> _idx = _instance.callBackGetIndex("getRangeText");
                if (_idx != null &&
                    getRangeTextList != null &&
                    _idx.Count != 0)
                {
                    int i;
                    if ((i = _idx.Peek()) < getRangeTextList.Count)
                    {
                        for (; i < getRangeTextTypeList.Count; i++)
                        {
                            if (_instance.GetType().Equals(getRangeTextTypeList[i]) ||
                                _instance.GetType().IsSubclassOf(getRangeTextTypeList[i]))
                                break;
                        }
                        if (i >= getRangeTextList.Count)
                        {
                            _idx.Pop();
                            _idx.Push(i);
                        }
                        else
                        {
                            GetRangeTextDelegate handler = getRangeTextList[i];
                            Stack<int> _tidx = _idx;
                            _tidx.Pop();
                            _tidx.Push(i + 1);
                            return handler(_instance, _code, _calChk);
                        }
                    }
                }
                return _instance.callBack__MPPenaltyTable_GetRangeText(
                    _code
                    , _calChk);
            }
            [
                System.Diagnostics.DebuggerHidden()]
            public static void buildHrsMatrix(MPPenaltyTable _instance, 
                                MPWorkerPenaltyLines _buffer)
            {
                Stack<int> _idx = _instance.callBackGetIndex("buildHrsMatrix");
                if (_idx != null &&
                    buildHrsMatrixList != null &&
                    _idx.Count != 0)
                {
                    int i;
                    if ((i = _idx.Peek()) < buildHrsMatrixList.Count)
                    {
                        for (; i < buildHrsMatrixTypeList.Count; i++)
                        {
                            if (_instance.GetType().Equals(buildHrsMatrixTypeList[i]) ||
                                _instance.GetType().IsSubclassOf(buildHrsMatrixTypeList[i]))
                                break;
                        }
                        if (i >= buildHrsMatrixList.Count)
                        {
                            _idx.Pop();
                            _idx.Push(i);
                        }
                        else
                        {
                            BuildHrsMatrixDelegate handler = buildHrsMatrixList[i];
                            Stack<int> _tidx = _idx;
                            _tidx.Pop();
                            _tidx.Push(i + 1);
                            handler(_instance, _buffer);
                            return;
                        }
                    }
                }
                _instance.callBack__MPPenaltyTable_BuildHrsMatrix(_buffer);
            }
            [
                System.Diagnostics.DebuggerHidden()]
            public static int getPenaltyCountLines(MPPenaltyTable _instance, 
                                bool _forupdate, 
                                MPPenaltyType _MPPenaltyType, 
                                bool _forHoursEntry)
            {
                Stack<int> _idx = _instance.callBackGetIndex("getPenaltyCountLines");
                if (_idx != null &&
                    getPenaltyCountLinesList != null &&
                    _idx.Count != 0)
                {
                    int i;
                    if ((i = _idx.Peek()) < getPenaltyCountLinesList.Count)
                    {
                        for (; i < getPenaltyCountLinesTypeList.Count; i++)
                        {
                            if (_instance.GetType().Equals(getPenaltyCountLinesTypeList[i]) ||
                                _instance.GetType().IsSubclassOf(getPenaltyCountLinesTypeList[i]))
                                break;
                        }
                        if (i >= getPenaltyCountLinesList.Count)
                        {
                            _idx.Pop();
                            _idx.Push(i);
                        }
                        else
                        {
                            GetPenaltyCountLinesDelegate handler = getPenaltyCountLinesList[i];
                            Stack<int> _tidx = _idx;
                            _tidx.Pop();
                            _tidx.Push(i + 1);
                            return handler(_instance, _forupdate, _MPPenaltyType);
                        }
                    }
                }
                return _instance.callBack__MPPenaltyTable_GetPenaltyCountLines(
                    _forupdate
                    , _MPPenaltyType
                    , _forHoursEntry);
            }
            [
                System.Diagnostics.DebuggerHidden()]
            public static NumberSeqFormHandler numberSeqFormHandler(MPPenaltyTable _instance)
            {
                Stack<int> _idx = _instance.callBackGetIndex("numberSeqFormHandler");
                if (_idx != null &&
                    numberSeqFormHandlerList != null &&
                    _idx.Count != 0)
                {
                    int i;
                    if ((i = _idx.Peek()) < numberSeqFormHandlerList.Count)
                    {
                        for (; i < numberSeqFormHandlerTypeList.Count; i++)
                        {
                            if (_instance.GetType().Equals(numberSeqFormHandlerTypeList[i]) ||
                                _instance.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[i]))
                                break;
                        }
                        if (i >= numberSeqFormHandlerList.Count)
                        {
                            _idx.Pop();
                            _idx.Push(i);
                        }
                        else
                        {
                            NumberSeqFormHandlerDelegate handler = numberSeqFormHandlerList[i];
                            Stack<int> _tidx = _idx;
                            _tidx.Pop();
                            _tidx.Push(i + 1);
                            return handler(_instance);
                        }
                    }
                }
                return _instance.callBack__MPPenaltyTable_NumberSeqFormHandler();
            }
            [
                System.Diagnostics.DebuggerHidden()]
            public static void init(MPPenaltyTable _instance)
            {
                Stack<int> _idx = _instance.callBackGetIndex("init");
                if (_idx != null &&
                    initList != null &&
                    _idx.Count != 0)
                {
                    int i;
                    if ((i = _idx.Peek()) < initList.Count)
                    {
                        for (; i < initTypeList.Count; i++)
                        {
                            if (_instance.GetType().Equals(initTypeList[i]) ||
                                _instance.GetType().IsSubclassOf(initTypeList[i]))
                                break;
                        }
                        if (i >= initList.Count)
                        {
                            _idx.Pop();
                            _idx.Push(i);
                        }
                        else
                        {
                            InitDelegate handler = initList[i];
                            Stack<int> _tidx = _idx;
                            _tidx.Pop();
                            _tidx.Push(i + 1);
                            handler(_instance);
                            return;
                        }
                    }
                }
                _instance.callBack__MPPenaltyTable_Init();
            }
        }

        /// <summary>
        /// Handler signature for buildHrsMatrix. _self receives the form instance that the
        /// dispatcher was given.
        /// </summary>
        public delegate void BuildHrsMatrixDelegate(MPPenaltyTable _self, MPWorkerPenaltyLines _buffer);

        public delegate void CloseDelegate(MPPenaltyTable _self);

        public delegate void EnableDisableDelegate(MPPenaltyTable _self);

        /// <summary>
        /// Unlike the dispatcher, this signature has no hours-entry flag, so handlers never receive
        /// that argument.
        /// </summary>
        public delegate int GetPenaltyCountLinesDelegate(MPPenaltyTable _self, bool _forupdate, MPPenaltyType _MPPenaltyType);

        public delegate string GetRangeTextDelegate(MPPenaltyTable _self, string _code, int _calChk);

        public delegate void InitDelegate(MPPenaltyTable _self);

        /// <summary>
        /// Handler signature for numberSeqFormHandler. The handler returns the number sequence
        /// handler for the form passed as _self.
        /// </summary>
        public delegate Dynamics.AX.Application.NumberSeqFormHandler NumberSeqFormHandlerDelegate(MPPenaltyTable _self);
    }
    #pragma warning restore 162,168,618,649,660,661
}
