/*
 * Implements four form methods of the pay cycle form, three of them split into a public dispatcher
 * and a matching Original body. Each dispatcher calls its Original body directly when the matching
 * MPPayCyclesCoCHelper list is empty. Otherwise it pushes onto a per-method Stack<int> obtained
 * from cuq, hands the form to the helper, and pops in a finally block, calling cur once that stack
 * is empty. Each body writes enter and exit trace events, enters a publisher scope, runs its
 * static pre handler, does its work, then runs its post handler, which may replace the result of
 * the bool methods. The cum method has no dispatcher and runs its body directly.
 */
namespace Dynamics.AX.Application.Forms
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application;
    using Dynamics.AX.Application.ExtensibleEnumValues;

    public partial class MPPayCycles : FormRun
    {
        /// <summary>
        /// Passed as the operator argument of the inner newBinNode calls in cum, each comparing one
        /// table field with one value.
        /// </summary>
        private const int EqualOperator = 18;
        /// <summary>
        /// Passed as the operator argument of the outer newBinNode in cum that joins the two field
        /// comparisons of each query.
        /// </summary>
        private const int AndOperator = 13;

        /// <summary>
        /// Checks whether workers or employee groups of the current pay cycle are in processing.
        /// </summary>
        public bool cum()
        {
            // Stays null when neither csz nor cta is set; the post step reads it only when cta is
            // set, and in that case it was created.
            XppPrePostArgs prePostArgs = null;
            MPPayCycleWorkers payCycleWorkers = null;
            MPPaycycleAddEmpGroupStaging paycycleAddEmpGroupStaging = null;
            // Records whether the publisher scope was entered, so the finally block leaves the
            // scope only in that case.
            bool inPublisherScope = false;
            bool ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles::isPaycycleInBatch", 544u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPayCycles.isPaycycleInBatch", 1, "Brivanor");
                // The argument object is created when either handler exists, so the post step can
                // reuse it even when no pre handler is set.
                if (csz != null || cta != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (csz != null)
                    {
                        csz.Invoke(prePostArgs);
                    }
                }

                ret = false;

                // Both buffers are disposed in the finally block, whether the lookups succeed or
                // throw.
                payCycleWorkers = new MPPayCycleWorkers();
                paycycleAddEmpGroupStaging = new MPPaycycleAddEmpGroupStaging();

                // FirstOnly limits the select to at most one row; the Where tree requires the
                // row's pay cycle ID to equal the MPPayCycleID of fcw and its processing status to
                // be InProcessing.
                payCycleWorkers.Find(payCycleWorkers.__tablehandle());
                payCycleWorkers.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(payCycleWorkers, Dynamics.AX.Application.MPPayCycleWorkers.__k_PayCycleID_ID),
                            new valueNode(fcw.MPPayCycleID),
                            EqualOperator),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(payCycleWorkers, Dynamics.AX.Application.MPPayCycleWorkers.__k_ProcessingStatus_ID),
                            new valueNode((int)MPProcessingStatus_Values.InProcessing),
                            EqualOperator),
                        AndOperator),
                    payCycleWorkers);
                payCycleWorkers.EndFind();

                // Same filter as the worker lookup, applied to the staging table's own pay cycle
                // ID and processing status fields.
                paycycleAddEmpGroupStaging.Find(paycycleAddEmpGroupStaging.__tablehandle());
                paycycleAddEmpGroupStaging.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(paycycleAddEmpGroupStaging, MPPaycycleAddEmpGroupStaging.__k_MPPayCycleID_ID),
                            new valueNode(fcw.MPPayCycleID),
                            EqualOperator),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(paycycleAddEmpGroupStaging, MPPaycycleAddEmpGroupStaging.__k_ProcessingStatus_ID),
                            new valueNode((int)MPProcessingStatus_Values.InProcessing),
                            EqualOperator),
                        AndOperator),
                    paycycleAddEmpGroupStaging);
                paycycleAddEmpGroupStaging.EndFind();

                // A buffer keeps RecId 0 when no row matched, so a match in either table is
                // enough: no worker rows but one staging row in processing still gives true.
                if (payCycleWorkers.RecId != 0 || paycycleAddEmpGroupStaging.RecId != 0)
                    ret = true;

                // The post handler receives the computed result and may replace it; the value it
                // leaves is converted back with CastHelper.ToBoolean.
                if (cta != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    cta.Invoke(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs even when a lookup or handler throws, so the exit trace, scope exit and
                // buffer disposal always happen.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles::isPaycycleInBatch", 544u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPayCycles.isPaycycleInBatch", 1, "Brivanor");
                }
                payCycleWorkers?.dispose();
                paycycleAddEmpGroupStaging?.dispose();
            }

            return ret;
        }

        public override bool canSubmitToWorkflow()
        {
            // With an empty list the Original body runs directly, and neither cuq nor cur is
            // called.
            if (MPPayCyclesCoCHelper.canSubmitToWorkflowList.Count <= 0)
            {
                return this.canSubmitToWorkflowOriginal();
            }

            Stack<int> callDepth = null;
            try
            {
                // Pushing before the helper call and popping in finally keeps the stack balanced
                // even if the helper throws, so a nested call for the same method name sees a
                // count above zero.
                callDepth = this.cuq("canSubmitToWorkflow");
                callDepth.Push(0);
                return MPPayCyclesCoCHelper.canSubmitToWorkflow(this);
            }
            finally
            {
                callDepth.Pop();
                // Only the outermost call, the one that leaves the stack empty, calls cur with the
                // same method name.
                if (callDepth.Count <= 0)
                {
                    this.cur("canSubmitToWorkflow");
                }
            }
        }

        /// <summary>
        /// Wraps the base form's canSubmitToWorkflow between the ctb pre handler and the ctc post
        /// handler.
        /// </summary>
        public bool canSubmitToWorkflowOriginal()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles::canSubmitToWorkflow", 557u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPayCycles.canSubmitToWorkflow", 1, "Brivanor");
                if (ctb != null || ctc != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ctb != null)
                    {
                        ctb.Invoke(prePostArgs);
                    }
                }

                // The result starts as the base form's answer and is changed only if the ctc post
                // handler replaces it.
                ret = base.canSubmitToWorkflow();

                if (ctc != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    ctc.Invoke(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles::canSubmitToWorkflow", 557u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPayCycles.canSubmitToWorkflow", 1, "Brivanor");
                }
            }

            return ret;
        }

        /// <summary>
        /// Updates the posting status query range from the selected submission status.
        /// </summary>
        public void updateQueryVal()
        {
            // Same dispatch pattern as canSubmitToWorkflow, but there is no return value to pass
            // back.
            if (MPPayCyclesCoCHelper.updateQueryValList.Count <= 0)
            {
                this.updateQueryValOriginal();
                return;
            }

            Stack<int> callDepth = null;
            try
            {
                callDepth = this.cuq("updateQueryVal");
                callDepth.Push(0);
                // The helper receives the form itself and no return value is expected.
                MPPayCyclesCoCHelper.ets(this);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.cur("updateQueryVal");
                }
            }
        }

        /// <summary>
        /// Body that sets the posting status range and reruns the data source query, wrapped in
        /// trace events, a publisher scope and the ctd and cte handlers.
        /// </summary>
        public void updateQueryValOriginal()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles::updateQueryVal", 577u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPayCycles.updateQueryVal", 1, "Brivanor");
                if (ctd != null || cte != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ctd != null)
                    {
                        ctd.Invoke(prePostArgs);
                    }
                }

                // Selection 0 restricts postStRange to No, 1 restricts it to Yes, and 3 removes
                // the restriction; any other selection, such as 2, leaves the range as it was, yet
                // the query below still reruns.
                switch (radioButton_SubmissionStatus.selection())
                {
                    case 0 : postStRange.value(Global.queryValue(NoYes.No)); break;
                    case 1 : postStRange.value(Global.queryValue(NoYes.Yes)); break;
                    case 3 : postStRange.value(SysQuery.valueUnlimited()); break;
                }

                // Reruns the data source so the grid shows the rows that match the range just set.
                MPPayCycles_ds.executeQuery();

                // The post handler is only notified; this method returns nothing, so there is no
                // value for it to replace.
                if (cte != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cte.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles::updateQueryVal", 577u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPayCycles.updateQueryVal", 1, "Brivanor");
                }
            }
        }

        /// <summary> Overrides the parent method to deal with hyperlink clicks on transaction numbers.
        /// </summary>
        /// <param name="_type">
        /// Which type of transaction to open in the jump to form
        /// </param>
        /// <param name="_refTransNum">
        /// The specific transation number to open.  This is the string which is
        /// shown on the form
        /// </param>
        public void refTransNumjumpRef(MPTransactionTypeAll _type, string _refTransNum)
        {
            // Same dispatch pattern, forwarding both arguments unchanged to the helper.
            if (MPPayCyclesCoCHelper.refTransNumjumpRefList.Count <= 0)
            {
                this.refTransNumjumpRefOriginal(_type, _refTransNum);
                return;
            }

            Stack<int> callDepth = null;
            try
            {
                // The stack is keyed by this method's name, so depth here is tracked separately
                // from the other dispatchers.
                callDepth = this.cuq("refTransNumjumpRef");
                callDepth.Push(0);
                MPPayCyclesCoCHelper.ett(this, _type, _refTransNum);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.cur("refTransNumjumpRef");
                }
            }
        }

        /// <summary>
        /// Opens a display form for the given transaction, with the ctf handler able to rewrite the
        /// arguments first.
        /// </summary>
        public void refTransNumjumpRefOriginal(MPTransactionTypeAll _type, string _refTransNum)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles::refTransNumjumpRef", 598u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPayCycles.refTransNumjumpRef", 1, "Brivanor");
                if (ctf != null || ctg != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ctf != null)
                    {
                        // The pre handler sees both arguments by name and may rewrite them; the
                        // values read back replace the parameters, so the lookup and the post
                        // handler use the rewritten type and number.
                        prePostArgs.addArg("_type", _type);
                        prePostArgs.addArg("_refTransNum", _refTransNum);
                        ctf.Invoke(prePostArgs);
                        _type = (MPTransactionTypeAll)CastHelper.ObjectToInt(prePostArgs.getArg("_type"));
                        _refTransNum = CastHelper.ObjectToString(prePostArgs.getArg("_refTransNum"));
                    }
                }

                MenuFunction        userDefMenuFunction = null;
                Args                tmpArgs    = new Args();
                global::Dynamics.AX.Application.MPPenaltyTable arTable = new global::Dynamics.AX.Application.MPPenaltyTable();

                // Only PenaltySchedule is handled: the penalty record found by transaction number
                // becomes both the record and the lookup record for the MPPenaltyTable display
                // menu item.
                if (_type == MPTransactionTypeAll.PenaltySchedule)
                {
                    arTable = global::Dynamics.AX.Application.MPPenaltyTable.findByTransNum(_refTransNum);
                    tmpArgs.record(arTable);
                    tmpArgs.lookupRecord(arTable);
                    userDefMenuFunction = new MenuFunction("MPPenaltyTable", MenuItemType.Display);
                }

                // For any other type the menu function stays null, so no form opens, though the
                // post handler below still runs.
                if (userDefMenuFunction != null)
                {
                    userDefMenuFunction.run(tmpArgs);
                }

                if (ctg != null)
                {
                    // The post handler receives the arguments as they stand after any rewrite by
                    // the pre handler.
                    prePostArgs.setArg("_type", _type);
                    prePostArgs.setArg("_refTransNum", _refTransNum);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ctg.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles::refTransNumjumpRef", 598u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPayCycles.refTransNumjumpRef", 1, "Brivanor");
                }
            }
        }




     /// <summary>
     /// Static handler pairs shared by every instance of the form: csz/cta wrap cum, ctb/ctc
     /// canSubmitToWorkflowOriginal, ctd/cte updateQueryValOriginal, ctf/ctg
     /// refTransNumjumpRefOriginal; a null field means that handler is skipped.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate csz;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cta;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ctb;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ctc;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ctd;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cte;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ctf;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ctg;
    }
}
