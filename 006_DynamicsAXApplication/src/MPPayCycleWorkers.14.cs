/*
 * Computes one aggregated AmountMST value over filtered pay cycle lines for a given worker and pay
 * cycle, and wraps the deduction total in a call that picks its route at run time. The query
 * method fpc lets a pre handler fmz rewrite its two arguments. It then builds one select across
 * pay cycle lines, workers and pay cycles, and finally lets a post handler fna replace the result.
 * totalDeduction calls fpd directly when MPPayCycleWorkersCoCHelper.totalDeductionList is empty;
 * otherwise it pushes onto a per-session stack, read through fqe, around a call to the helper's
 * jlg. The remaining members read, write or forward to per-session integer stacks kept under
 * numbered slots.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application
{
    public partial class MPPayCycleWorkers : Common
    {
        /// <summary>
        /// Returns the aggregate of AmountMST for lines linked to a worker row whose Worker equals
        /// _recid, inside the pay cycle whose MPPayCycleID equals the truncated _payCycleID. The
        /// value is read from the line buffer after EndFind, so it is whatever the aggregate select
        /// leaves in AmountMST.
        /// </summary>
        public static decimal fpc([In] long _recid, [In] string _payCycleID)
        {
            // Operator codes passed to newBinNode; every filter node below is combined with one of
            // these four.
            const int exprAnd = 13;
            const int exprOr = 14;
            const int exprEqual = 18;
            const int exprNotEqual = 19;
            // args stays null when neither fmz nor fna is set, and it is only used inside checks
            // on those handlers.
            XppPrePostArgs args = default;
            MPPayCycleLines MPPayCycleLines = default;
            MPPayCycleWorkers MPPayCycleWorkers = default;
            MPPayCycles MPPayCycles = default;
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool flag = false;
            decimal result_;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleWorkers.xpp", @"Dynamics.AX.Application.MPPayCycleWorkers::totalEarning", 1559u);
                flag = ManagedSessionState.EnterPublisherScope(@"table:MPPayCycleWorkers.totalEarning", 1, @"Brivanor");
                // Args are built when either handler exists, so the post step can reuse them even
                // when fmz is null.
                if (fmz != null || fna != null)
                {
                    args = new XppPrePostArgs(null);
                    if (fmz != null)
                    {
                        args.addArg("_recid", (object)_recid);
                        args.addArg("_payCycleID", (object)EdtHelper.GetEdtStringTruncated(_payCycleID, @"MPPayCycleID"));
                        fmz(args);
                        // Read the values back because fmz may have changed them, and the query
                        // uses whatever it left in args.
                        _recid = CastHelper.ObjectToInt64(args.getArg("_recid"));
                        _payCycleID = CastHelper.ObjectToString(args.getArg("_payCycleID"));
                    }
                }
                decimal amoutMST = 0;
                MPPayCycleLines = new MPPayCycleLines();
                MPPayCycleWorkers = new MPPayCycleWorkers();
                MPPayCycles = new MPPayCycles();
                // Truncated again after fmz, which may have put in a longer string, so the where
                // clause always gets a value cut to the MPPayCycleID length.
                _payCycleID = EdtHelper.GetEdtStringTruncated(_payCycleID, @"MPPayCycleID");
                ((Common)MPPayCycleLines).Find(MPPayCycleLines.__tablehandle());
                FieldList flds = new FieldList();
                // AmountMST is registered in the aggregation list with code 119, so the select
                // fills one aggregated value into the buffer instead of returning rows one by one.
                int amountMSTFieldId = MPPayCycleLines.__k_AmountMST_ID;
                flds.Add(amountMSTFieldId, 119);
                ((Common)MPPayCycleLines).AggregationList(flds);
                // lineFilter requires Accrual == 0, Settlement == 0, TransTypes not 5, TransTypes
                // not 18 and MPOrigin == 0, chained with AND in the order built.
                binNode lineFilter = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)MPPayCycleLines, MPPayCycleLines.__k_Accrual_ID), (exprNode)new valueNode(0), exprEqual);
                lineFilter = PredefinedFunctions.newBinNode((exprNode)lineFilter, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)MPPayCycleLines, MPPayCycleLines.__k_Settlement_ID), (exprNode)new valueNode(0), exprEqual), exprAnd);
                lineFilter = PredefinedFunctions.newBinNode((exprNode)lineFilter, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)MPPayCycleLines, MPPayCycleLines.__k_TransTypes_ID), (exprNode)new valueNode(5), exprNotEqual), exprAnd);
                lineFilter = PredefinedFunctions.newBinNode((exprNode)lineFilter, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)MPPayCycleLines, MPPayCycleLines.__k_TransTypes_ID), (exprNode)new valueNode(18), exprNotEqual), exprAnd);
                lineFilter = PredefinedFunctions.newBinNode((exprNode)lineFilter, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)MPPayCycleLines, MPPayCycleLines.__k_MPOrigin_ID), (exprNode)new valueNode(0), exprEqual), exprAnd);
                // transTypeFilter is an OR chain that accepts TransTypes equal to 0, 1, 3, 9, 12,
                // 13, 14, 18 or 20.
                binNode transTypeFilter = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)MPPayCycleLines, MPPayCycleLines.__k_TransTypes_ID), (exprNode)new valueNode(0), exprEqual);
                transTypeFilter = PredefinedFunctions.newBinNode((exprNode)transTypeFilter, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)MPPayCycleLines, MPPayCycleLines.__k_TransTypes_ID), (exprNode)new valueNode(1), exprEqual), exprOr);
                transTypeFilter = PredefinedFunctions.newBinNode((exprNode)transTypeFilter, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)MPPayCycleLines, MPPayCycleLines.__k_TransTypes_ID), (exprNode)new valueNode(3), exprEqual), exprOr);
                transTypeFilter = PredefinedFunctions.newBinNode((exprNode)transTypeFilter, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)MPPayCycleLines, MPPayCycleLines.__k_TransTypes_ID), (exprNode)new valueNode(9), exprEqual), exprOr);
                transTypeFilter = PredefinedFunctions.newBinNode((exprNode)transTypeFilter, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)MPPayCycleLines, MPPayCycleLines.__k_TransTypes_ID), (exprNode)new valueNode(12), exprEqual), exprOr);
                transTypeFilter = PredefinedFunctions.newBinNode((exprNode)transTypeFilter, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)MPPayCycleLines, MPPayCycleLines.__k_TransTypes_ID), (exprNode)new valueNode(13), exprEqual), exprOr);
                transTypeFilter = PredefinedFunctions.newBinNode((exprNode)transTypeFilter, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)MPPayCycleLines, MPPayCycleLines.__k_TransTypes_ID), (exprNode)new valueNode(14), exprEqual), exprOr);
                transTypeFilter = PredefinedFunctions.newBinNode((exprNode)transTypeFilter, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)MPPayCycleLines, MPPayCycleLines.__k_TransTypes_ID), (exprNode)new valueNode(18), exprEqual), exprOr);
                transTypeFilter = PredefinedFunctions.newBinNode((exprNode)transTypeFilter, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)MPPayCycleLines, MPPayCycleLines.__k_TransTypes_ID), (exprNode)new valueNode(20), exprEqual), exprOr);
                // The line condition is lineFilter AND (transTypeFilter OR TransTypes == 22). For
                // example, a line with TransTypes 9, Accrual 0, Settlement 0 and MPOrigin 0
                // passes, while one with TransTypes 5 fails the first part.
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)lineFilter, (exprNode)PredefinedFunctions.newBinNode((exprNode)transTypeFilter, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)MPPayCycleLines, MPPayCycleLines.__k_TransTypes_ID), (exprNode)new valueNode(22), exprEqual), exprOr), exprAnd), (Common)MPPayCycleLines);
                // Workers join the lines with mode 2. RecId == RefPaycycleWorkerLine ties each
                // line to its worker row, and Worker == _recid narrows the result to one worker.
                MPPayCycleWorkers.Join(2, (Common)MPPayCycleLines, MPPayCycleWorkers.__tablehandle());
                fieldExpr workerRecIdField = PredefinedFunctions.newFieldExpr((Common)MPPayCycleWorkers, PredefinedFunctions.Fieldname2id(MPPayCycleWorkers.__tablehandle(), @"RecId"));
                binNode workerLineLink = PredefinedFunctions.newBinNode((exprNode)workerRecIdField, (exprNode)PredefinedFunctions.newFieldExpr((Common)MPPayCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), exprEqual);
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)workerLineLink, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)MPPayCycleWorkers, __k_Worker_ID), (exprNode)new valueNode(_recid), exprEqual), exprAnd), (Common)MPPayCycleWorkers);
                // Pay cycles join the worker rows on MPPayCycleID == PayCycleID and are limited to
                // the requested _payCycleID.
                MPPayCycles.Join(2, (Common)MPPayCycleWorkers, MPPayCycles.__tablehandle());
                fieldExpr payCycleIdField = PredefinedFunctions.newFieldExpr((Common)MPPayCycles, MPPayCycles.__k_MPPayCycleID_ID);
                binNode payCycleLink = PredefinedFunctions.newBinNode((exprNode)payCycleIdField, (exprNode)PredefinedFunctions.newFieldExpr((Common)MPPayCycleWorkers, __k_PayCycleID_ID), exprEqual);
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)payCycleLink, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)MPPayCycles, MPPayCycles.__k_MPPayCycleID_ID), (exprNode)new valueNode(_payCycleID), exprEqual), exprAnd), (Common)MPPayCycles);
                ((Common)MPPayCycleLines).EndFind();
                // Read only after EndFind, when the aggregate select has filled the line buffer.
                amoutMST = MPPayCycleLines.AmountMST;
                result_ = amoutMST;
                // The post handler gets the final arguments and the computed result, and its
                // return value, cast to real, replaces result_.
                if (fna != null)
                {
                    args.setArg("_recid", (object)_recid);
                    args.setArg("_payCycleID", (object)_payCycleID);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)result_);
                    fna(args);
                    result_ = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                // Runs even when the query throws, so every enter trace has a matching exit.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleWorkers.xpp", @"Dynamics.AX.Application.MPPayCycleWorkers::totalEarning", 1559u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPPayCycleWorkers.totalEarning", 1, @"Brivanor");
                }
                ((Common)MPPayCycleLines)?.dispose();
                // The buffers are disposed with ?. because an exception before their creation
                // leaves them null.
                MPPayCycleWorkers?.dispose();
                MPPayCycles?.dispose();
            }
            // Reached only when the try block completes without an exception.
            return result_;
        }
        /// <summary>
        /// Sends the call straight to fpd when the helper's totalDeductionList is empty. Otherwise
        /// it tracks nesting on the session stack from fqe while MPPayCycleWorkersCoCHelper.jlg
        /// does the work, passing null as the first argument.
        /// </summary>
        [DebuggerHidden()]
        public static decimal totalDeduction([In] long _recid, [In] string _payCycleID)
        {
            // A count of zero or less skips the stack bookkeeping entirely.
            if (MPPayCycleWorkersCoCHelper.totalDeductionList.Count <= 0)
            {
                return fpd(_recid, _payCycleID);
            }
            try
            {
                // The stack is created lazily for the first call in a session; nested calls reuse
                // it.
                if (fqe() == null)
                {
                    fqf(new System.Collections.Generic.Stack<int>());
                }
                // Each active call pushes one entry; for example, two nested calls leave a count
                // of 2 until the inner one returns.
                fqe().Push(0);
                return MPPayCycleWorkersCoCHelper.jlg(null, _recid, _payCycleID);
            }
            finally
            {
                // Pops in finally so the count stays balanced even when jlg throws.
                fqe().Pop();
                if (fqe().Count <= 0)
                {
                    // Clearing the slot once the outermost call ends leaves no stack behind in the
                    // session.
                    fqf(null);
                }
            }
        }

        /// <summary>
        /// Reads the session object stored under this type's key with slot 909; it returns null
        /// until fqf stores a stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fqe()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 909));
        }

        /// <summary>
        /// Stores or clears the stack in session slot 909, the same key fqe reads.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void fqf(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 909), _value);
        }

        /// <summary>
        /// Reads the stack in session slot 910; each slot number gives a separate stack under the
        /// same type handle.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getCallMode()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 910));
        }

        /// <summary>
        /// Writes slot 910, the slot getCallMode reads.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setCallMode(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 910), _value);
        }

        /// <summary>
        /// Reads the stack in session slot 911.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> GetFindBenefitPayLineAmountCurrPendingRetryCount()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 911));
        }

        /// <summary>
        /// Writes slot 911, paired with the getter above.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void SetFindBenefitPayLineAmountCurrPendingRetryCount(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 911), _value);
        }

        /// <summary>
        /// Reads the stack in session slot 912.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> GetGetLineAmountCurrPendingRetryCount()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 912));
        }

        /// <summary>
        /// Writes slot 912, paired with the getter above.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void SetGetLineAmountCurrPendingRetryCount(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 912), _value);
        }

        /// <summary>
        /// These wrappers only forward to a stack accessor, so callers see the same session object
        /// the accessor returns, including null when nothing is stored.
        /// </summary>
        public static System.Collections.Generic.Stack<int> ExistForSamePeriodGetCurrentExecutionInfo() => fpw();

        public static System.Collections.Generic.Stack<int> findGetCurrentExecutionInfo() => fpy();

        public static System.Collections.Generic.Stack<int> findRecIdGetCurrentExecutionInfo() => getFindRecIdRecursionStack();

        /// <summary>
        /// Returns the stack that totalDeduction pushes and pops, which is null when no call is
        /// active.
        /// </summary>
        public static System.Collections.Generic.Stack<int> totalDeductionGetCurrentExecutionInfo() => fqe();

        /// <summary>
        /// Returns the slot 910 stack through getCallMode.
        /// </summary>
        public static System.Collections.Generic.Stack<int> totalDeductionCurGetCurrentExecutionInfo() => getCallMode();

        public static System.Collections.Generic.Stack<int> totalEarningGetCurrentExecutionInfo() => getTotalEarningRecursionStack();

        public static System.Collections.Generic.Stack<int> totalEarningCurGetCurrentExecutionInfo() => fqg();

        public static System.Collections.Generic.Stack<int> static_GetLast_ExistForPCLDate() => fpu();

        public static System.Collections.Generic.Stack<int> static_GetLast_ExistForPayCycle() => fps();

        /// <summary>
        /// Returns the slot 911 stack.
        /// </summary>
        public static System.Collections.Generic.Stack<int> static_GetLast_findBenefitPayLineAmountCurr() => GetFindBenefitPayLineAmountCurrPendingRetryCount();

        /// <summary>
        /// Returns the slot 912 stack.
        /// </summary>
        public static System.Collections.Generic.Stack<int> static_GetLast_getLineAmountCurr() => GetGetLineAmountCurrPendingRetryCount();

        /// <summary>
        /// Hands back the chain-of-command stack that belongs to this record instance for the given
        /// event name.
        /// </summary>
        private System.Collections.Generic.Stack<int> getRecursionCheckStack(string fromEvent) => this.getChainOfCommandStack(fromEvent);

        /// <summary>
        /// Removes that event's chain-of-command stack from this instance; it takes the same
        /// fromEvent key as getRecursionCheckStack.
        /// </summary>
        private void releaseRecursionCheckStack(string fromEvent) => this.removeChainOfCommandStack(fromEvent);
    }
}
