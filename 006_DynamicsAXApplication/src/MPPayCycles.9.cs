/*
 * Sums a worker's unposted pay-cycle line amounts, tests whether a pay cycle has any worker row
 * with a sub pay group, and checks the end-of-service accrual for every worker of a pay cycle.
 * Each of these bodies writes enter and exit trace events, enters a publisher scope, and runs
 * optional argument callbacks before and after its query. The public hasSubPayGroup and
 * checkEoSAccraulCalculation methods go straight to their Base bodies when the matching
 * MPPayCyclesCoCHelper list is empty. Otherwise they push onto a per-record, per-method stack kept
 * in the gqy dictionary and hand off to the helper. That stack is created on first use and dropped
 * when it empties, so nested calls on one record share it. The short members at the end forward
 * alternate names to existing bodies, and six static get/set pairs keep integer stacks in session
 * storage keyed by this type and a slot number.
 */
using global::Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class MPPayCycles : Microsoft.Dynamics.Ax.Xpp.Common
    {
        #region Method getUnpostedPayCycleAmount
        /// <summary>
        /// Totals AmountCur over MPPayCycleLines rows with Posted equal to 0 and the given
        /// transaction type, joined to the worker's MPPayCycleWorkers rows and to MPPayCycles whose
        /// ToDate is on or after _refDate. It also collects the PayCycleID of each matched row. It
        /// returns a two-element array: element 0 holds the packed total and element 1 holds the
        /// packed text of the ID list. For example, unposted lines of 100 in cycle A and 50 in
        /// cycle B give a total of 150 and a list holding A then B. No matching lines give 0 and an
        /// empty list.
        /// </summary>
        public static object[] getUnpostedPayCycleAmountCore(
            [System.Runtime.InteropServices.InAttribute()]
            System.Int64 _worker, 
            [System.Runtime.InteropServices.InAttribute()]
            Dynamics.AX.Application.MPTransactionTypeAll _transType, 
            [System.Runtime.InteropServices.InAttribute()]
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, 
            [System.Runtime.InteropServices.InAttribute()]
            System.Boolean _verbose, 
            [System.Runtime.InteropServices.InAttribute()]
            System.Boolean _useDefaultVerbose = true
        )
        {
            // All buffers start as null outside the try, so the finally block can test and dispose
            // whichever ones were created, even when an exception is thrown before the query is
            // built.
            System.Object[] RetVal;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs XppPrePostArgs = null;
            Dynamics.AX.Application.MPPayCycleLines TransactionLines = null;
            Dynamics.AX.Application.MPPayCycleWorkers MPPayCycleWorkers = null;
            Dynamics.AX.Application.MPPayCycles MPPayCycles = null;
            System.Boolean TmpFlushing = false;
            try
            {
                // The exit event in the finally block uses the same source path, method name and
                // number, so every enter event is paired with an exit event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::getUnpostedPayCycleAmount", 861);
                // TmpFlushing records whether a publisher scope was actually entered. The finally
                // block leaves the scope only when this is true.
                TmpFlushing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPayCycles.getUnpostedPayCycleAmount", 1, "Brivanor");
                // The args object is built when either callback is set, because the post step
                // after the query reuses it. The method is static, so the args carry a null
                // object. If only gqt is set, the object is created here but filled only in the
                // post step.
                if (gqs != null || gqt != null)
                {
                    XppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (gqs != null)
                    {
                        XppPrePostArgs.addArg("_worker",_worker);
                        XppPrePostArgs.addArg("_transType",_transType);
                        XppPrePostArgs.addArg("_refDate",_refDate);
                        XppPrePostArgs.addArg("_verbose",_verbose);
                        gqs(XppPrePostArgs);
                        // After gqs returns, every parameter is read back from the args and cast
                        // to its type, so a value changed in the args replaces the parameter for
                        // the rest of the query. _useDefaultVerbose is never put into the args.
                        _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64( XppPrePostArgs.getArg("_worker"));
                        _transType = (Dynamics.AX.Application.MPTransactionTypeAll)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt( XppPrePostArgs.getArg("_transType"));
                        _refDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate( XppPrePostArgs.getArg("_refDate"));
                        _verbose = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(XppPrePostArgs.getArg("_verbose"));

                    }
                }
                // Fresh table buffers are created on each call, so the select state is not shared
                // between calls. The finally block disposes them.
                TransactionLines = new Dynamics.AX.Application.MPPayCycleLines();
                MPPayCycleWorkers = new Dynamics.AX.Application.MPPayCycleWorkers();
                MPPayCycles = new Dynamics.AX.Application.MPPayCycles();
                // This list holds strings and keeps one entry per fetched row. A pay cycle matched
                // by several lines is therefore appended once for each of those lines.
                Microsoft.Dynamics.Ax.Xpp.List _paycyles = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.String);
                // The total starts at zero, so a query that returns no rows yields 0.
                System.Decimal _amoount = (decimal)0;
                ((Microsoft.Dynamics.Ax.Xpp.Common)TransactionLines).Search(((Microsoft.Dynamics.Ax.Xpp.Common)TransactionLines).__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList _this = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                // AmountCur is added to a field list that is set as the aggregation list of the
                // line buffer before the where clauses are attached.
                System.Int32 _pid = Dynamics.AX.Application.MPPayCycleLines.__k_AmountCur_ID;
                _this.Add(_pid, 0);
                ((Microsoft.Dynamics.Ax.Xpp.Common)TransactionLines).AggregationList( _this);
                Dynamics.AX.Application.MPPayCycleLines _this_2 = TransactionLines;
                // This is the first condition on the lines: the Posted field must equal 0.
                Microsoft.Dynamics.Ax.Xpp.binNode _this_3 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_this_2,Dynamics.AX.Application.MPPayCycleLines.__k_Posted_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(0), Microsoft.Dynamics.Ax.Xpp.NodeType.Equal);
                Dynamics.AX.Application.MPPayCycleLines _this_4 = TransactionLines;
                // The where clause on the line buffer is Posted == 0 AND TransTypes == _transType.
                // The enum is cast to int so that it can go into a value node.
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_this_3, (Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_this_4,Dynamics.AX.Application.MPPayCycleLines.__k_TransTypes_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((System.Int32)_transType), Microsoft.Dynamics.Ax.Xpp.NodeType.Equal), Microsoft.Dynamics.Ax.Xpp.NodeType.And), TransactionLines);
                // MPPayCycleWorkers is joined under the line buffer, so each fetched row pairs a
                // line with its worker row.
                MPPayCycleWorkers.Join(0, TransactionLines , MPPayCycleWorkers.__tablehandle());
                Dynamics.AX.Application.MPPayCycleLines _this_6 = TransactionLines;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr _this_7 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_this_6,Dynamics.AX.Application.MPPayCycleLines.__k_RefPaycycleWorkerLine_ID);
                Dynamics.AX.Application.MPPayCycleWorkers MPPayCycleWorkers_2 = MPPayCycleWorkers;
                // This links the line's RefPaycycleWorkerLine to the worker row's RecId. The RecId
                // field id is looked up by name at run time through Fieldname2id.
                Microsoft.Dynamics.Ax.Xpp.binNode _this_8 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_this_7, (Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( MPPayCycleWorkers_2, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( MPPayCycleWorkers_2.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.NodeType.Equal);
                Dynamics.AX.Application.MPPayCycleWorkers MPPayCycleWorkers_3 = MPPayCycleWorkers;
                // The worker row must also belong to _worker, so the total is limited to one
                // worker.
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_this_8, (Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(MPPayCycleWorkers_3,Dynamics.AX.Application.MPPayCycleWorkers.__k_Worker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode( _worker), Microsoft.Dynamics.Ax.Xpp.NodeType.Equal), Microsoft.Dynamics.Ax.Xpp.NodeType.And), MPPayCycleWorkers);
                // MPPayCycles is joined under the worker buffer, which adds the pay cycle's date
                // limit to the query.
                MPPayCycles.Join(2, MPPayCycleWorkers , MPPayCycles.__tablehandle());
                Dynamics.AX.Application.MPPayCycles _this_10 = MPPayCycles;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr _this_11 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_this_10,__k_MPPayCycleID_ID);
                Dynamics.AX.Application.MPPayCycleWorkers MPPayCycleWorkers_4 = MPPayCycleWorkers;
                // This matches the pay cycle's own MPPayCycleID to the worker row's PayCycleID.
                Microsoft.Dynamics.Ax.Xpp.binNode _this_12 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_this_11, (Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(MPPayCycleWorkers_4,Dynamics.AX.Application.MPPayCycleWorkers.__k_PayCycleID_ID), Microsoft.Dynamics.Ax.Xpp.NodeType.Equal);
                Dynamics.AX.Application.MPPayCycles _this_13 = MPPayCycles;
                // ToDate >= _refDate keeps only cycles that end on or after the reference date.
                // With a reference date of the 15th, a cycle ending on the 15th is included and
                // one ending on the 14th is not.
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_this_12, (Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_this_13,__k_ToDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_refDate), Microsoft.Dynamics.Ax.Xpp.NodeType.GreaterThanEqual), Microsoft.Dynamics.Ax.Xpp.NodeType.And), MPPayCycles);
                // Each NextRec advances the line buffer together with its joined buffers. That is
                // why MPPayCycleWorkers.PayCycleID read inside the loop belongs to the same row as
                // the line's AmountCur.
                while (((Microsoft.Dynamics.Ax.Xpp.Common)TransactionLines).NextRec())
                {
                    _amoount += TransactionLines.AmountCur;
                    _paycyles.addEnd(MPPayCycleWorkers.PayCycleID);
                }
                // This branch runs only when verbose output is on and the total is non-zero. Lines
                // that cancel out, such as 100 and -100, skip it even though rows were found.
                if(_verbose && _amoount != 0)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Unposted %1 of paycycles!%2 have been included in this payccyle calculation.", _transType , _paycyles.ToString());
   
                }
                // The total and the list text are packed into separate containers, so element 0
                // and element 1 can be unpacked independently.
                RetVal = new object[] { global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(_amoount), global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(_paycyles.ToString()) };
                // When gqt is set, the args are refreshed with the current parameter values, which
                // gqs may have changed. The args are marked as Post and carry RetVal. Whatever
                // return value comes back is converted to a container and replaces RetVal.
                if(gqt != null)
                {
                    XppPrePostArgs.setArg("_worker",_worker);
                    XppPrePostArgs.setArg("_transType",_transType);
                    XppPrePostArgs.setArg("_refDate",_refDate);
                    XppPrePostArgs.setArg("_verbose",_verbose);
                    XppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    XppPrePostArgs.setReturnValue(RetVal);
                    gqt(XppPrePostArgs);
                    RetVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(XppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                // The finally block runs on both normal exit and exceptions, so the exit trace,
                // the scope exit and the buffer disposal always happen.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::getUnpostedPayCycleAmount", 861);
                if (TmpFlushing)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPayCycles.getUnpostedPayCycleAmount", 1, "Brivanor");
                }
                // Each buffer is disposed only if it was created. A buffer left null by an early
                // exception is skipped.
                if((Microsoft.Dynamics.Ax.Xpp.Common)TransactionLines != null)
                    ((Microsoft.Dynamics.Ax.Xpp.Common)TransactionLines).dispose();
                if(MPPayCycleWorkers != null)
                    MPPayCycleWorkers.dispose();
                if(MPPayCycles != null)
                    MPPayCycles.dispose();

            }
            // RetVal is assigned only inside the try block, so control reaches this return only
            // when that block completed.
            return RetVal;
        }

        #endregion

        /// <summary>
        /// Entry point for the sub-pay-group test. It runs hasSubPayGroupBase directly when
        /// MPPayCyclesCoCHelper.hasSubPayGroupList is empty, and otherwise routes the call through
        /// MPPayCyclesCoCHelper.jsb with this record.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual System.Boolean hasSubPayGroup()
        {
            // When the list is empty, no per-record stack is created, so the plain call leaves the
            // gqy dictionary untouched.
            if(MPPayCyclesCoCHelper.hasSubPayGroupList.Count <= 0)
            {
                return this.hasSubPayGroupBase();
            }
            // The stack is looked up by method name on this record, so a nested hasSubPayGroup
            // call on the same record shares it and pushes another entry.
            System.Collections.Generic.Stack<System.Int32> localMethodDelegateIdStack = this.localMethodDelegateStack(nameof(hasSubPayGroup));
            // The push happens before the helper call, and the pop in the finally block keeps the
            // depth balanced even if the helper throws.
            localMethodDelegateIdStack.Push(0);
            try
            {
                return MPPayCyclesCoCHelper.jsb(this);
            }
            finally
            {
                localMethodDelegateIdStack.Pop();
                // Once the outermost call has popped its entry, the stack is removed from the
                // dictionary, so the next call starts with a new one.
                if(localMethodDelegateIdStack.Count <= 0)
                {
                    this.popLocalMethodDelegateIdStack(nameof(hasSubPayGroup));
                }
            }
        }

        /// <summary>
        /// Returns true when at least one MPPayCycleWorkers row of this pay cycle has a non-empty
        /// SubPayGroup. It fetches at most one such row and treats a non-zero RecId as found.
        /// </summary>
        public System.Boolean hasSubPayGroupBase()
        {
            System.Boolean RetVal;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs XppPrePostArgs = null;
            Dynamics.AX.Application.MPPayCycleWorkers MPPayCycleWorkers = null;
            System.Boolean TmpFlushing = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::hasSubPayGroup", 875);
                TmpFlushing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPayCycles.hasSubPayGroup", 1, "Brivanor");
                if (gqu != null || gqv != null)
                {
                    // The args carry this record. No parameters are added, so nothing is read back
                    // after gqu.
                    XppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (gqu != null)
                    {
                        gqu(XppPrePostArgs);
                    }
                }
                MPPayCycleWorkers = new Dynamics.AX.Application.MPPayCycleWorkers();
                // Find together with FirstOnly fetches at most one row, which is enough for an
                // existence test.
                MPPayCycleWorkers.Find(MPPayCycleWorkers.__tablehandle());
                MPPayCycleWorkers.FirstOnly();
                Dynamics.AX.Application.MPPayCycleWorkers _this = MPPayCycleWorkers;
                Microsoft.Dynamics.Ax.Xpp.binNode _this_2 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_this,Dynamics.AX.Application.MPPayCycleWorkers.__k_PayCycleID_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.MPPayCycleID), Microsoft.Dynamics.Ax.Xpp.NodeType.Equal);
                Dynamics.AX.Application.MPPayCycleWorkers _this_3 = MPPayCycleWorkers;
                // The conditions are PayCycleID equal to this record's MPPayCycleID and
                // SubPayGroup not equal to the empty literal.
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_this_2, (Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_this_3,Dynamics.AX.Application.MPPayCycleWorkers.__k_SubPayGroup_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(""), Microsoft.Dynamics.Ax.Xpp.NodeType.NotEqual), Microsoft.Dynamics.Ax.Xpp.NodeType.And), MPPayCycleWorkers);
                // EndFind runs the select. If no row matches, the buffer stays empty and its RecId
                // stays 0.
                MPPayCycleWorkers.EndFind();
                // A found row always has RecId > 0, so this gives true when found and false when
                // not.
                RetVal = Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan( MPPayCycleWorkers.RecId , 0);
                // When gqv is set, it receives the computed result, and whatever it leaves as the
                // return value, converted to a Boolean, becomes the result.
                if(gqv != null)
                {
                    XppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    XppPrePostArgs.setReturnValue(RetVal);
                    gqv(XppPrePostArgs);
                    RetVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(XppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::hasSubPayGroup", 875);
                if (TmpFlushing)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPayCycles.hasSubPayGroup", 1, "Brivanor");
                }
                if(MPPayCycleWorkers != null)
                    MPPayCycleWorkers.dispose();

            }
            return RetVal;
        }
        /// <summary>
        /// The one-argument form passes false for _useDefaultVerbose, so the caller's _verbose
        /// value is kept rather than forced to true.
        /// </summary>
        public System.Boolean checkEoSAccraulCalculation(System.Boolean _verbose)
        {
            return checkEoSAccraulCalculation(_verbose, false);
        }


        /// <summary>
        /// Entry point for the end-of-service accrual check. It runs checkEoSAccraulCalculationBase
        /// directly when MPPayCyclesCoCHelper.checkEoSAccraulCalculationList is empty, and
        /// otherwise routes the call through MPPayCyclesCoCHelper.jsc.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual System.Boolean checkEoSAccraulCalculation(
            [System.Runtime.InteropServices.InAttribute()]
            System.Boolean _verbose, 
            [System.Runtime.InteropServices.InAttribute()]
            System.Boolean _useDefaultVerbose = true)
        {
            // With the default _useDefaultVerbose of true, verbose output is always on. For
            // example, the call (false) made directly on this overload still runs with _verbose
            // set to true, while (false, false) keeps it off.
            if(_useDefaultVerbose)
            {
                _verbose = true;
            }
            // Both arguments are passed on, including the already adjusted _verbose value.
            if(MPPayCyclesCoCHelper.checkEoSAccraulCalculationList.Count <= 0)
            {
                return this.checkEoSAccraulCalculationBase(_verbose, _useDefaultVerbose);
            }
            // The per-record stack is used in the same way as in hasSubPayGroup: push before the
            // helper call, pop in finally, and drop the stack when it is empty.
            System.Collections.Generic.Stack<System.Int32> localMethodDelegateIdStack = this.localMethodDelegateStack(nameof(checkEoSAccraulCalculation));
            localMethodDelegateIdStack.Push(0);
            try
            {
                return MPPayCyclesCoCHelper.jsc(this, _verbose, _useDefaultVerbose);
            }
            finally
            {
                localMethodDelegateIdStack.Pop();
                if(localMethodDelegateIdStack.Count <= 0)
                {
                    this.popLocalMethodDelegateIdStack(nameof(checkEoSAccraulCalculation));
                }
            }
        }

        /// <summary>
        /// Walks every MPPayCycleWorkers row of this pay cycle and asks each row to check its own
        /// end-of-service accrual. It returns false at the first row that fails and true when all
        /// rows pass or no row matches.
        /// </summary>
        public System.Boolean checkEoSAccraulCalculationBase(
            [System.Runtime.InteropServices.InAttribute()]
            System.Boolean _verbose, 
            [System.Runtime.InteropServices.InAttribute()]
            System.Boolean _useDefaultVerbose = true)
        {
            System.Boolean RetVal;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs XppPrePostArgs = null;
            Dynamics.AX.Application.MPPayCycleLines TransactionLines = null;
            Dynamics.AX.Application.HcmWorker EmployeeTable = null;
            System.Boolean TmpFlushing = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::checkEoSAccraulCalculation", 905);
                TmpFlushing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPayCycles.checkEoSAccraulCalculation", 1, "Brivanor");
                if (gqw != null || gqx != null)
                {
                    XppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (gqw != null)
                    {
                        XppPrePostArgs.addArg("_verbose",_verbose);
                        gqw(XppPrePostArgs);
                        // After gqw runs, _verbose is read back, so a value changed in the args
                        // replaces the parameter for the per-worker checks.
                        _verbose = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(XppPrePostArgs.getArg("_verbose"));

                    }
                }
                Dynamics.AX.Application.MPPayCycleWorkers MPPayCycleWorkers;
                TransactionLines = new Dynamics.AX.Application.MPPayCycleLines();
                EmployeeTable = new Dynamics.AX.Application.HcmWorker();
                var cd = Dynamics.AX.Application.MPCalculateDetails.construct();
                MPPayCycleWorkers = new Dynamics.AX.Application.MPPayCycleWorkers();
                // The outer select runs over the worker rows whose PayCycleID equals this record's
                // MPPayCycleID.
                MPPayCycleWorkers.Search(MPPayCycleWorkers.__tablehandle());
                Dynamics.AX.Application.MPPayCycleWorkers _this = MPPayCycleWorkers;
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_this,Dynamics.AX.Application.MPPayCycleWorkers.__k_PayCycleID_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.MPPayCycleID), Microsoft.Dynamics.Ax.Xpp.NodeType.Equal), MPPayCycleWorkers);
                ((Microsoft.Dynamics.Ax.Xpp.Common)EmployeeTable).Join(0, MPPayCycleWorkers , EmployeeTable.__tablehandle());
                Dynamics.AX.Application.HcmWorker _this_2 = EmployeeTable;
                // HcmWorker is joined under the worker rows, with its RecId matched to the row's
                // Worker field, which is looked up by name.
                Microsoft.Dynamics.Ax.Xpp.fieldExpr _this_3 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_this_2,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_this_2.__tablehandle(), "RecId"));
                Dynamics.AX.Application.MPPayCycleWorkers MPPayCycleWorkers_2 = MPPayCycleWorkers;
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_this_3, (Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(MPPayCycleWorkers_2,Dynamics.AX.Application.MPPayCycleWorkers.__k_Worker_ID), Microsoft.Dynamics.Ax.Xpp.NodeType.Equal), EmployeeTable);
                ((Microsoft.Dynamics.Ax.Xpp.Common)TransactionLines).Join(1, EmployeeTable , TransactionLines.__tablehandle());
                Dynamics.AX.Application.MPPayCycleLines _this_5 = TransactionLines;
                // The line buffer is joined under HcmWorker, linked through RefPaycycleWorkerLine
                // to the worker row's RecId.
                Microsoft.Dynamics.Ax.Xpp.fieldExpr _this_6 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_this_5,Dynamics.AX.Application.MPPayCycleLines.__k_RefPaycycleWorkerLine_ID);
                Dynamics.AX.Application.MPPayCycleWorkers MPPayCycleWorkers_3 = MPPayCycleWorkers;
                Microsoft.Dynamics.Ax.Xpp.binNode _this_7 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_this_6, (Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( MPPayCycleWorkers_3, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( MPPayCycleWorkers_3.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.NodeType.Equal);
                Dynamics.AX.Application.MPPayCycleLines _this_8 = TransactionLines;
                // The lines are further limited to the EndOfServiceBenefitsExpensePosting
                // transaction type.
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_this_7, (Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_this_8,Dynamics.AX.Application.MPPayCycleLines.__k_TransTypes_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((System.Int32)MPTransactionTypeAll.EndOfServiceBenefitsExpensePosting), Microsoft.Dynamics.Ax.Xpp.NodeType.Equal), Microsoft.Dynamics.Ax.Xpp.NodeType.And), TransactionLines);
                // The result starts as true, so a pay cycle with no matching worker rows passes
                // the check.
                RetVal = true;
                while (MPPayCycleWorkers.NextRec())
                {
                    // Each worker row runs its own check with the adjusted _verbose value. The
                    // first failure sets false and stops the loop, so later rows are not checked.
                    if(!MPPayCycleWorkers.checkEoSAccraulCalculation(_verbose))
                    {
                        RetVal = false;
                        break;
                    }
                }
                if(gqx != null)
                {
                    // The post step refreshes _verbose in the args before gqx runs, and it takes
                    // gqx's Boolean return value as the result.
                    XppPrePostArgs.setArg("_verbose",_verbose);
                    XppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    XppPrePostArgs.setReturnValue(RetVal);
                    gqx(XppPrePostArgs);
                    RetVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(XppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::checkEoSAccraulCalculation", 905);
                if (TmpFlushing)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPayCycles.checkEoSAccraulCalculation", 1, "Brivanor");
                }
                // The line and HcmWorker buffers are disposed when they were created. This runs
                // whether the loop completed or an exception was thrown.
                if(TransactionLines != null)
                    ((Microsoft.Dynamics.Ax.Xpp.Common)TransactionLines).dispose();
                if(EmployeeTable != null)
                    ((Microsoft.Dynamics.Ax.Xpp.Common)EmployeeTable).dispose();

            }
            return RetVal;
        }

        #region SubMethodDelegateListAndDictionary

        /// <summary>
        /// Returns the stack kept for methodName on this record. It creates the gqy dictionary on
        /// first use and adds a new empty stack when the name has no entry, so callers always get a
        /// stack and never null.
        /// </summary>
        private System.Collections.Generic.Stack<System.Int32> localMethodDelegateStack(System.String methodName)
        {
            if(this.gqy == null)
                this.gqy = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            System.Collections.Generic.Stack<System.Int32> result;
            // TryGetValue returns the existing stack, so nested calls push onto the same instance
            // rather than replacing it.
            if(this.gqy.TryGetValue(methodName, out result))
            {
                return result;
            }
            result = new System.Collections.Generic.Stack<System.Int32>();
            this.gqy.Add(methodName, result);
            return result;
        }

        /// <summary>
        /// Removes the stack kept for methodName. It relies on gqy having been created by an
        /// earlier localMethodDelegateStack call, which the entry methods above always make first.
        /// Removing a name that has no entry has no effect.
        /// </summary>
        private void popLocalMethodDelegateIdStack(System.String methodName)
        {
            this.gqy.Remove(methodName);
        }

        /// <summary>
        /// gsm, MyCoCHandlers, enterChainOfCommand, XppKernelCoCStackCollection and getCallStack
        /// all return the same per-name stack as localMethodDelegateStack.
        /// </summary>
        private System.Collections.Generic.Stack<System.Int32> gsm(System.String methodName) => this.localMethodDelegateStack(methodName);

        /// <summary>
        /// gsn, leaveChainOfCommand, XppKernelCallCoCAndCo4DataMethodEvents and removeCallStack all
        /// remove the per-name stack, just as popLocalMethodDelegateIdStack does.
        /// </summary>
        private void gsn(System.String methodName) => this.popLocalMethodDelegateIdStack(methodName);

        private System.Collections.Generic.Stack<System.Int32> MyCoCHandlers(System.String methodName) => this.localMethodDelegateStack(methodName);

        private System.Collections.Generic.Stack<System.Int32> enterChainOfCommand(System.String methodName) => this.localMethodDelegateStack(methodName);

        private void leaveChainOfCommand(System.String methodName) => this.popLocalMethodDelegateIdStack(methodName);

        private System.Collections.Generic.Stack<System.Int32> XppKernelCoCStackCollection(System.String methodName) => this.localMethodDelegateStack(methodName);

        private void XppKernelCallCoCAndCo4DataMethodEvents(System.String methodName) => this.popLocalMethodDelegateIdStack(methodName);

        private System.Collections.Generic.Stack<System.Int32> getCallStack(System.String methodName) => this.localMethodDelegateStack(methodName);

        private void removeCallStack(System.String methodName) => this.popLocalMethodDelegateIdStack(methodName);

        /// <summary>
        /// The Base-prefixed members forward straight to the matching original or DynamicsCop
        /// bodies, passing their arguments unchanged and adding no logic of their own.
        /// </summary>
        private object[] BaseBudgetStateIcon() => this.gqz();

        private ErrorTolerance BasebudgetStatus() => this.budgetStatus_orig();

        private bool BasecanPost() => this.canPost_orig();

        private bool BasecanRev() => this.canRev_orig();

        private void BasecheckBudget() => this.checkBudget_orig();

        private void Basedelete() => this.delete_orig();

        private Microsoft.Dynamics.Ax.Xpp.NoYes BasefullyPaid() => this.fullyPaid_Original();

        private MPPayCycleLines BasegetAnyPaidLine() => this.getAnyPaidLine_Original();

        private decimal BasegrossAccrual() => this.grossAccrualDynamicsCop();

        private decimal BasegrossCTC() => this.grossCTCDynamicsCop();

        private decimal BasegrossTotal() => this.grossTotalDynamicsCop();

        private decimal BasegrossTotalCurr() => this.grossTotalCurrDynamicsCop();

        private void Baseinsert() => this.insertDynamicsCop();

        /// <summary>
        /// The field id is passed through unchanged to modifiedFieldDynamicsCop.
        /// </summary>
        private void BasemodifiedField(int _fieldId) => this.modifiedFieldDynamicsCop(_fieldId);

        // The bodies under the names the CoC runners end in.
        public decimal grn() => this.netTotalDynamicsCop();

        /// <summary>
        /// Returns the currency net total through netTotalCurrDynamicsCop.
        /// </summary>
        public decimal gro() => this.netTotalCurrDynamicsCop();

        public bool grx() => this.AllowEdit();

        public bool gry() => this.canSubmit();

        /// <summary>
        /// Only _workflowTypeId is passed on to canSubmitToWorkflow.
        /// </summary>
        public bool grz(string _workflowTypeId, bool _checkOnly) => this.canSubmitToWorkflow(_workflowTypeId);

        public WorkflowWorkItemTable gsa() => this.getWorkflowWorkItemForCurrentUser();

        public bool gsb() => this.isWorkflowUserPermittedToEdit();

        /// <summary>
        /// Finds a record by RecId through findRec, passing only the RecId and the for-update flag.
        /// </summary>
        public static MPPayCycles gsc(long _findRecId, bool _forupdate, bool _recVersion) => MPPayCycles.findRec(_findRecId, _forupdate);

        public void gsd(MPWorkflowState _workflowState) => this.updateWorkflowStateImpl(_workflowState);

        public int gse() => this.getPaygroupWorkerCountImpl();

        public int gsf() => this.getWorkersinMessageLogCountImpl();

        public bool gsg() => this.showSubPayGroupImpl();

        /// <summary>
        /// Static forwarder that passes all five arguments, in order, to
        /// getUnpostedPayCycleAmountExceptCurrentPayCore.
        /// </summary>
        public static decimal gsh(string _currPayCycle, long _worker, MPTransactionTypeAll _transType, bool _verbose, bool _useDefaultVerbose) => MPPayCycles.getUnpostedPayCycleAmountExceptCurrentPayCore(_currPayCycle, _worker, _transType, _verbose, _useDefaultVerbose);

        /// <summary>
        /// Static forwarder to checkUnpaidNonAccrualPayCycleLineCore with the same argument order.
        /// </summary>
        public static bool gsi(long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, bool _verbose, bool _useDefaultVerbose) => MPPayCycles.checkUnpaidNonAccrualPayCycleLineCore(_worker, _refDate, _verbose, _useDefaultVerbose);

        /// <summary>
        /// Static forwarder to getUnpostedPayCycleAmountCore in this file. It returns that method's
        /// two-element array unchanged.
        /// </summary>
        public static object[] gsj(long _worker, MPTransactionTypeAll _transType, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, bool _verbose, bool _useDefaultVerbose) => MPPayCycles.getUnpostedPayCycleAmountCore(_worker, _transType, _refDate, _verbose, _useDefaultVerbose);

        /// <summary>
        /// Runs the sub-pay-group body directly, without going through the helper list check.
        /// </summary>
        public bool gsk() => this.hasSubPayGroupBase();

        /// <summary>
        /// Runs the accrual body directly with both flags. Unlike the virtual entry, it does not
        /// force _verbose to true.
        /// </summary>
        public bool gsl(bool _verbose, bool _useDefaultVerbose) => this.checkEoSAccraulCalculationBase(_verbose, _useDefaultVerbose);

        /// <summary>
        /// Reads the integer stack stored in the current session under the key built from this
        /// type's handle and slot 1. The stored object must be a Stack&lt;int&gt; or null for the
        /// cast to succeed.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<System.Int32> getDelegateMethodIdStack1()
        {
                return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.MPPayCycles).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Stores the given stack in the current session under the slot-1 key, so
        /// getDelegateMethodIdStack1 returns it later in the same session.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setDelegateMethodIdStack1(System.Collections.Generic.Stack<System.Int32> _delegateMethodIdStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.MPPayCycles).TypeHandle.Value, 1), _delegateMethodIdStack);
        }

        /// <summary>
        /// Same as slot 1, but keyed by slot 2. Each slot number gets its own session entry, so the
        /// six pairs never overwrite one another.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<System.Int32> getDelegateMethodIdStack2()
        {
                return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.MPPayCycles).TypeHandle.Value, 2));
        }

        /// <summary>
        /// Stores the stack under the slot-2 key that getDelegateMethodIdStack2 reads.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setDelegateMethodIdStack2(System.Collections.Generic.Stack<System.Int32> _delegateMethodIdStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.MPPayCycles).TypeHandle.Value, 2), _delegateMethodIdStack);
        }

        /// <summary>
        /// Reads the session stack stored under slot 3.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<System.Int32> getDelegateMethodIdStack3()
        {
                return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.MPPayCycles).TypeHandle.Value, 3));
        }

        /// <summary>
        /// Stores the stack under the slot-3 key.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setDelegateMethodIdStack3(System.Collections.Generic.Stack<System.Int32> _delegateMethodIdStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.MPPayCycles).TypeHandle.Value, 3), _delegateMethodIdStack);
        }

        /// <summary>
        /// Reads the session stack stored under slot 4.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<System.Int32> getDelegateMethodIdStack4()
        {
                return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.MPPayCycles).TypeHandle.Value, 4));
        }

        /// <summary>
        /// Stores the stack under the slot-4 key.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setDelegateMethodIdStack4(System.Collections.Generic.Stack<System.Int32> _delegateMethodIdStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.MPPayCycles).TypeHandle.Value, 4), _delegateMethodIdStack);
        }

        /// <summary>
        /// Reads the session stack stored under slot 5.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<System.Int32> getDelegateMethodIdStack5()
        {
                return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.MPPayCycles).TypeHandle.Value, 5));
        }

        /// <summary>
        /// Stores the stack under the slot-5 key.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setDelegateMethodIdStack5(System.Collections.Generic.Stack<System.Int32> _delegateMethodIdStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.MPPayCycles).TypeHandle.Value, 5), _delegateMethodIdStack);
        }

        /// <summary>
        /// Reads the session stack stored under slot 6.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<System.Int32> getDelegateMethodIdStack6()
        {
                return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.MPPayCycles).TypeHandle.Value, 6));
        }

        /// <summary>
        /// Stores the stack under the slot-6 key.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setDelegateMethodIdStack6(System.Collections.Generic.Stack<System.Int32> _delegateMethodIdStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.MPPayCycles).TypeHandle.Value, 6), _delegateMethodIdStack);
        }

        #endregion

        /// <summary>
        /// Debugger-only view of the extension objects attached to this record, fetched through
        /// ExtensionClassDebugSupport. RootHidden shows the returned members in place of the
        /// property node itself.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.MPPayCycles), this);
            }
        }
    }
}
