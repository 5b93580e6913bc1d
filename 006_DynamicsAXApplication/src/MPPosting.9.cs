/*
 * Resolves payroll ledger dimensions from MPPosting setup rows and supplies a display value. Each
 * public entry either hands off to MPPosting.MPPostingCoCHelper, when that helper's list for the
 * method has entries, or runs the local body directly. Before handing off, the entry pushes onto a
 * per-method Stack<int> and pops it in finally, clearing the stack once it empties, so nested
 * calls keep it alive until the outermost call ends. The local bodies write trace enter and exit
 * events, enter a publisher scope, and run optional pre and post handlers from static fields that
 * can rewrite the arguments or the returned value. accountWorkerOffsetLedgerDimension searches the
 * setup from the most specific match to the most general and returns the offset dimension of the
 * first row found.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;

    public partial class MPPosting : Common
    {
        /// <summary>
        /// Static entry point: when accountWorkerOffsetLedgerDimensionList has entries, the call
        /// goes through jpz with a null table instance, since the method is static; otherwise glh
        /// computes the value directly with the same five arguments.
        /// </summary>
        [DebuggerHidden]
        public static long accountWorkerOffsetLedgerDimension([In] long worker, [In] string payCode, [In] MPTransactionTypeAll transType, [In] Date trDate, [In] string emplGroup)
        {
            if (true == MPPosting.MPPostingCoCHelper.accountWorkerOffsetLedgerDimensionList.Count > 0)
            {
                try
                {
                    // gma stores the stack that glz returns. The stack is created here when no
                    // call is in progress, because the finally block below resets it to null once
                    // it empties.
                    if (null == glz())
                    {
                        gma(new Stack<int>());
                    }
                    // Each active call adds one entry, so Count equals the nesting depth: two
                    // nested calls leave Count at 2, and the inner call's Pop brings it to 1
                    // without clearing the stack.
                    glz().Push(0);
                    return MPPosting.MPPostingCoCHelper.jpz((MPPosting) null, worker, payCode, transType, trDate, emplGroup);
                }
                finally
                {
                    // This runs even when jpz throws, which keeps the depth balanced. Once the
                    // outermost call pops to 0, the stack is reset to null and the next call
                    // starts a fresh one.
                    glz().Pop();
                    if (glz().Count <= 0)
                    {
                        gma((Stack<int>) null);
                    }
                }
            }
            else
            {
                return glh(worker, payCode, transType, trDate, emplGroup);
            }
        }
        
        /// <summary>
        /// Computes the offset ledger dimension for a worker's payroll transaction. The lookup is
        /// wrapped in trace and publisher-scope bookkeeping, and the pre handler gkf may change the
        /// inputs while the post handler gkg may change the result.
        /// </summary>
        public static long glh([In] long worker, [In] string payCode, [In] MPTransactionTypeAll transType, [In] Date trDate, [In] string emplGroup)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            MPPosting posting = default(MPPosting);
            bool inPublisherScope = false;

            long result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPosting.xpp", "Dynamics.AX.Application.MPPosting::accountWorkerOffsetLedgerDimension", 722u);
                // The scope is left in finally only when this call returns true, so the enter and
                // leave calls stay paired.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPPosting.accountWorkerOffsetLedgerDimension", 1, "Brivanor");
                // The argument bag is built only when at least one handler is attached. The post
                // block relies on this: it runs only when gkg is non-null, so prePostArgs is
                // always set there.
                if (null != MPPosting.gkf || null != MPPosting.gkg)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (null != MPPosting.gkf)
                    {
                        prePostArgs.addArg("worker", worker);
                        // The handler receives the pay code and employee group already truncated
                        // to their EDT lengths.
                        prePostArgs.addArg("payCode", EdtHelper.GetEdtStringTruncated(payCode, "MPPayCode"));
                        prePostArgs.addArg("transType", transType);
                        prePostArgs.addArg("trDate", trDate);
                        prePostArgs.addArg("emplGroup", EdtHelper.GetEdtStringTruncated(emplGroup, "MPEmplGroup"));
                        MPPosting.gkf(prePostArgs);
                        // Each argument is read back after the handler runs, so any value the
                        // handler replaced is the one the lookup uses.
                        worker = CastHelper.ObjectToInt64(prePostArgs.getArg("worker"));
                        payCode = CastHelper.ObjectToString(prePostArgs.getArg("payCode"));
                        transType = (MPTransactionTypeAll) CastHelper.ObjectToInt(prePostArgs.getArg("transType"));
                        trDate = CastHelper.ObjectToDate(prePostArgs.getArg("trDate"));
                        emplGroup = CastHelper.ObjectToString(prePostArgs.getArg("emplGroup"));
                    }
                }
                long ledgerDimension = default(long);
                // A new buffer is created for each call and disposed in finally, so no selection
                // state carries over between calls.
                posting = new MPPosting();
                // The worker record supplies the personnel number for the worker-level searches
                // and the fallback employee group.
                HcmWorker hcmWorker = HcmWorker.find(worker);
                // Both strings are truncated again because the pre handler may have put longer
                // values back. These truncated values are the ones compared in every query below.
                payCode = EdtHelper.GetEdtStringTruncated(payCode, "MPPayCode");
                emplGroup = EdtHelper.GetEdtStringTruncated(emplGroup, "MPEmplGroup");
                // An empty group falls back to the worker's EmplGroup field. For example, a caller
                // that passes an empty string for a worker whose record holds a group gets the
                // group-level searches run against that stored group.
                if (EqualHelper.Equal(emplGroup, ""))
                {
                    emplGroup = EdtHelper.GetEdtStringTruncated((string) (object) ((Common) hcmWorker).getFieldValue("EmplGroup"), "MPEmplGroup");
                }

                // Worker-specific setup for the pay code
                posting.Find(posting.__tablehandle());
                // Six FirstOnly searches follow, and each one runs only if the one before it left
                // RecId at 0. The first three require the given pay code and the last three an
                // empty pay code. Within each set of three, EmployeeCode 0 matches
                // EmployeeRelation against the personnel number, 1 matches it against the employee
                // group, and 2 leaves EmployeeRelation out. All six also filter on the transaction
                // type.
                posting.FirstOnly();
                binNode condition = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(posting, __k_EmployeeCode_ID), (exprNode) new valueNode(0), 18);
                condition = PredefinedFunctions.newBinNode((exprNode) condition, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(posting, __k_EmployeeRelation_ID), (exprNode) new valueNode(hcmWorker.PersonnelNumber), 18), 13);
                condition = PredefinedFunctions.newBinNode((exprNode) condition, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(posting, __k_MPTransactionTypeAll_ID), (exprNode) new valueNode((int) transType), 18), 13);
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) condition, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(posting, __k_MPPayCode_ID), (exprNode) new valueNode(payCode), 18), 13), (Common) posting);
                posting.EndFind();
                // RecId 0 means the previous select found no row, so the next, broader search
                // reuses the same buffer.
                if (EqualHelper.Equal(posting.RecId, 0))
                {
                    // Employee group setup for the pay code
                    posting.Find(posting.__tablehandle());
                    posting.FirstOnly();
                    condition = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(posting, __k_EmployeeCode_ID), (exprNode) new valueNode(1), 18);
                    condition = PredefinedFunctions.newBinNode((exprNode) condition, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(posting, __k_EmployeeRelation_ID), (exprNode) new valueNode(emplGroup), 18), 13);
                    condition = PredefinedFunctions.newBinNode((exprNode) condition, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(posting, __k_MPTransactionTypeAll_ID), (exprNode) new valueNode((int) transType), 18), 13);
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) condition, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(posting, __k_MPPayCode_ID), (exprNode) new valueNode(payCode), 18), 13), (Common) posting);
                    posting.EndFind();
                    if (EqualHelper.Equal(posting.RecId, 0))
                    {
                        // General setup for the pay code
                        posting.Find(posting.__tablehandle());
                        posting.FirstOnly();
                        condition = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(posting, __k_EmployeeCode_ID), (exprNode) new valueNode(2), 18);
                        condition = PredefinedFunctions.newBinNode((exprNode) condition, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(posting, __k_MPTransactionTypeAll_ID), (exprNode) new valueNode((int) transType), 18), 13);
                        PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) condition, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(posting, __k_MPPayCode_ID), (exprNode) new valueNode(payCode), 18), 13), (Common) posting);
                        posting.EndFind();
                        // At this point no setup row matched the given pay code at any level, so
                        // the searches repeat with an empty pay code.
                        if (EqualHelper.Equal(posting.RecId, 0))
                        {
                            // Worker-specific setup without a pay code
                            posting.Find(posting.__tablehandle());
                            posting.FirstOnly();
                            condition = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(posting, __k_EmployeeCode_ID), (exprNode) new valueNode(0), 18);
                            condition = PredefinedFunctions.newBinNode((exprNode) condition, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(posting, __k_EmployeeRelation_ID), (exprNode) new valueNode(hcmWorker.PersonnelNumber), 18), 13);
                            condition = PredefinedFunctions.newBinNode((exprNode) condition, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(posting, __k_MPTransactionTypeAll_ID), (exprNode) new valueNode((int) transType), 18), 13);
                            // Matches rows whose pay code field is empty. Setup without a pay code
                            // is therefore tried only after all three pay-code-specific searches
                            // miss.
                            PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) condition, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(posting, __k_MPPayCode_ID), (exprNode) new valueNode(""), 18), 13), (Common) posting);
                            posting.EndFind();
                            if (EqualHelper.Equal(posting.RecId, 0))
                            {
                                // Employee group setup without a pay code
                                posting.Find(posting.__tablehandle());
                                posting.FirstOnly();
                                condition = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(posting, __k_EmployeeCode_ID), (exprNode) new valueNode(1), 18);
                                condition = PredefinedFunctions.newBinNode((exprNode) condition, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(posting, __k_EmployeeRelation_ID), (exprNode) new valueNode(emplGroup), 18), 13);
                                condition = PredefinedFunctions.newBinNode((exprNode) condition, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(posting, __k_MPTransactionTypeAll_ID), (exprNode) new valueNode((int) transType), 18), 13);
                                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) condition, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(posting, __k_MPPayCode_ID), (exprNode) new valueNode(""), 18), 13), (Common) posting);
                                posting.EndFind();
                                // This last search is the broadest: no EmployeeRelation and an
                                // empty pay code, filtered only by EmployeeCode 2 and the
                                // transaction type.
                                if (EqualHelper.Equal(posting.RecId, 0))
                                {
                                    // General setup without a pay code
                                    posting.Find(posting.__tablehandle());
                                    posting.FirstOnly();
                                    condition = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(posting, __k_EmployeeCode_ID), (exprNode) new valueNode(2), 18);
                                    condition = PredefinedFunctions.newBinNode((exprNode) condition, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(posting, __k_MPTransactionTypeAll_ID), (exprNode) new valueNode((int) transType), 18), 13);
                                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) condition, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(posting, __k_MPPayCode_ID), (exprNode) new valueNode(""), 18), 13), (Common) posting);
                                    posting.EndFind();
                                }
                            }
                        }
                    }
                }
                // The field comes from whichever search succeeded first. If all six miss, it is
                // read from a buffer whose RecId is still 0.
                ledgerDimension = posting.OffsetLedgerDimension;
                result = ledgerDimension;

                if (null != MPPosting.gkg)
                {
                    // The post handler sees the arguments as the lookup used them, including an
                    // employee group filled in from the worker record, not as the caller passed
                    // them.
                    prePostArgs.setArg("worker", worker);
                    prePostArgs.setArg("payCode", payCode);
                    prePostArgs.setArg("transType", transType);
                    prePostArgs.setArg("trDate", trDate);
                    prePostArgs.setArg("emplGroup", emplGroup);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    MPPosting.gkg(prePostArgs);
                    // The handler's return value replaces the dimension the lookup found.
                    result = CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on both normal return and exception, so every enter event gets a matching
                // exit event.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPosting.xpp", "Dynamics.AX.Application.MPPosting::accountWorkerOffsetLedgerDimension", 722u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPosting.accountWorkerOffsetLedgerDimension", 1, "Brivanor");
                }
                // posting is null only if an exception occurred before the buffer was created.
                if (posting != null)
                    posting.dispose();
            }
            return result;
        }
        
        /// <summary>
        /// Instance entry point for the display value: when dispDisplayPayCodeList has entries, the
        /// call goes through jqa with this record; otherwise it goes through gli.
        /// </summary>
        [DebuggerHidden]
        public string dispDisplayPayCode()
        {
            if (true == MPPosting.MPPostingCoCHelper.dispDisplayPayCodeList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    // Unlike the static entries, this depth stack is fetched by method name from
                    // getServiceStack and released with removeServiceStack once it empties.
                    callStack = getServiceStack("dispDisplayPayCode");
                    callStack.Push(0);
                    return MPPosting.MPPostingCoCHelper.jqa(this);
                }
                finally
                {
                    // Runs even if jqa throws, so the named stack is removed only after the
                    // outermost call has popped its entry.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeServiceStack("dispDisplayPayCode");
                    }
                }
            }
            else
            {
                return gli();
            }
        }
        
        /// <summary>
        /// Local body of dispDisplayPayCode. It computes no value of its own: the result starts as
        /// an empty string, and only the post handler gki can replace it.
        /// </summary>
        public string gli()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;

            string result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPosting.xpp", "Dynamics.AX.Application.MPPosting::dispDisplayPayCode", 735u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPPosting.dispDisplayPayCode", 1, "Brivanor");
                if (null != MPPosting.gkh || null != MPPosting.gki)
                {
                    // The record itself is passed as the handler's caller. No arguments are added
                    // because the method takes none.
                    prePostArgs = new XppPrePostArgs(this);
                    if (null != MPPosting.gkh)
                    {
                        MPPosting.gkh(prePostArgs);
                    }
                }
                result = "";

                // The post handler receives the empty result and may return a different string,
                // which becomes the method's result.
                if (null != MPPosting.gki)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    MPPosting.gki(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit event and the scope release run on every path, matching the enter calls
                // at the top of the try block.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPosting.xpp", "Dynamics.AX.Application.MPPosting::dispDisplayPayCode", 735u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPosting.dispDisplayPayCode", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Follows the same dispatch pattern as accountWorkerOffsetLedgerDimension, with its own
        /// list, its own depth stack through gmb and gmc, and jqb as the delegated call. Here the
        /// transaction type is an MPAccrualPaymentTypes value.
        /// </summary>
        [DebuggerHidden]
        public static long accrualPaymentLedgerDimension([In] long worker, [In] string payCode, [In] MPAccrualPaymentTypes transType, [In] Date trDate, [In] string emplGroup)
        {
            if (true == MPPosting.MPPostingCoCHelper.accrualPaymentLedgerDimensionList.Count > 0)
            {
                try
                {
                    if (null == gmb())
                    {
                        gmc(new Stack<int>());
                    }
                    gmb().Push(0);
                    return MPPosting.MPPostingCoCHelper.jqb((MPPosting) null, worker, payCode, transType, trDate, emplGroup);
                }
                finally
                {
                    // Pops even when jqb throws. Once the count reaches 0, the stack is cleared so
                    // the next call creates a fresh one.
                    gmb().Pop();
                    if (gmb().Count <= 0)
                    {
                        gmc((Stack<int>) null);
                    }
                }
            }
            else
            {
                // Without helper entries, glj receives the arguments unchanged.
                return glj(worker, payCode, transType, trDate, emplGroup);
            }
        }
    }
}
