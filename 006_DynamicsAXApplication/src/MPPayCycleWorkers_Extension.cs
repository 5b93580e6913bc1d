/*
 * Computes payroll amounts for one worker in one pay cycle. fpd sums the AmountMST of pay cycle
 * lines that belong to a given worker and pay cycle ID. It builds that select as an expression
 * tree and wraps it with trace and publisher-scope bookkeeping and with optional pre and post
 * handlers held in fnb and fnc. The totalEarningCur overloads first choose the exchange date. They
 * then call fpe directly or, when MPPayCycleWorkersCoCHelper.totalEarningCurList has entries,
 * route through MPPayCycleWorkersCoCHelper.jlh while a per-session Stack<int> read and written
 * through fqg and fqh tracks how deeply the calls are nested.
 */
namespace Dynamics.AX.Application;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

public partial class MPPayCycleWorkers : Microsoft.Dynamics.Ax.Xpp.Common
{
    /// <summary>
    /// Returns the AmountMST that the select below yields for worker record _recid in pay cycle
    /// _payCycleID; fnb may rewrite those inputs first, and fnc may replace the result afterwards.
    /// </summary>
    public static decimal fpd([In] long _recid, [In] string _payCycleID)
    {
        XppPrePostArgs prePostArgs = default;
        MPPayCycleLines payCycleLines = default;
        MPPayCycleWorkers payCycleWorkers = default;
        MPPayCycles payCycles = default;
        bool publisherScopeEntered = false;
        decimal result;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::totalDeduction", 1595u);
            // Whether the publisher scope was entered is kept in publisherScopeEntered so the
            // finally block leaves it only in that case.
            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.totalDeduction", 1, "Brivanor");

            if (fnb != null || fnc != null)
            {
                // One args object serves both handlers, and it is created whenever either handler
                // is set.
                prePostArgs = new XppPrePostArgs(null);

                if (fnb != null)
                {
                    prePostArgs.addArg("_recid", _recid);
                    prePostArgs.addArg("_payCycleID", EdtHelper.GetEdtStringTruncated(_payCycleID, "MPPayCycleID"));

                    fnb(prePostArgs);
                    // Reading the args back lets fnb replace the record ID and pay cycle ID that
                    // the query uses.
                    _recid = CastHelper.ObjectToInt64(prePostArgs.getArg("_recid"));
                    _payCycleID = CastHelper.ObjectToString(prePostArgs.getArg("_payCycleID"));
                }
            }

            decimal totalAmount = new decimal(0);

            payCycleLines = new MPPayCycleLines();
            payCycleWorkers = new MPPayCycleWorkers();
            payCycles = new MPPayCycles();

            // Truncating again also covers a value returned by fnb that exceeds the MPPayCycleID
            // length.
            _payCycleID = EdtHelper.GetEdtStringTruncated(_payCycleID, "MPPayCycleID");

            // Find opens the select on the lines buffer; the aggregation, where clauses and joins
            // below attach to it, and nothing is read until EndFind runs.
            payCycleLines.Find(payCycleLines.__tablehandle());

            FieldList fieldList = new FieldList();
            int amountField = MPPayCycleLines.__k_AmountMST_ID;
            // AmountMST is registered with aggregation code 119, so after EndFind the buffer's
            // AmountMST holds that aggregated value rather than one line's amount.
            fieldList.Add(amountField, 119);

            payCycleLines.AggregationList(fieldList);

            // The whole lines filter is one tree. Comparisons on Accrual, Settlement, TransTypes
            // against 5 and 18, and MPOrigin are chained with operator 13. That chain is then
            // joined, again with 13, to TransTypes comparisons against 2, 4, 10, 16, 21 and 6,
            // which are linked with operator 14.
            exprNode notAccrual = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_Accrual_ID),
                new valueNode(0), 18);

            exprNode notSettled = PredefinedFunctions.newBinNode(notAccrual, PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_Settlement_ID),
                new valueNode(0), 18), 13);

            exprNode excludeType5 = PredefinedFunctions.newBinNode(notSettled, PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_TransTypes_ID),
                new valueNode(5), 19), 13);

            exprNode excludeType18 = PredefinedFunctions.newBinNode(excludeType5, PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_TransTypes_ID),
                new valueNode(18), 19), 13);

            exprNode baseCondition = PredefinedFunctions.newBinNode(excludeType18, PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_MPOrigin_ID),
                new valueNode(0), 18), 13);

            exprNode type2 = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_TransTypes_ID),
                new valueNode(2), 18);

            exprNode type4 = PredefinedFunctions.newBinNode(type2, PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_TransTypes_ID),
                new valueNode(4), 18), 14);

            exprNode type10 = PredefinedFunctions.newBinNode(type4, PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_TransTypes_ID),
                new valueNode(10), 18), 14);

            exprNode type16 = PredefinedFunctions.newBinNode(type10, PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_TransTypes_ID),
                new valueNode(16), 18), 14);

            exprNode type21 = PredefinedFunctions.newBinNode(type16, PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_TransTypes_ID),
                new valueNode(21), 18), 14);

            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(baseCondition, PredefinedFunctions.newBinNode(type21, PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_TransTypes_ID),
                new valueNode(6), 18), 14), 13), payCycleLines);

            // The workers buffer is joined to the lines with join type 2; its where clause links
            // the worker RecId to RefPaycycleWorkerLine and restricts Worker to _recid.
            payCycleWorkers.Join(2, payCycleLines, payCycleWorkers.__tablehandle());

            exprNode workerRecId = PredefinedFunctions.newFieldExpr(payCycleWorkers, PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId"));

            exprNode workerLink = PredefinedFunctions.newBinNode(workerRecId, PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), 18);

            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerLink, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, __k_Worker_ID),
                new valueNode(_recid), 18), 13), payCycleWorkers);

            // The pay cycles buffer joins the workers on MPPayCycleID and is restricted to
            // _payCycleID, so only that worker's lines in that cycle are counted.
            payCycles.Join(2, payCycleWorkers, payCycles.__tablehandle());

            exprNode payCycleIdField = PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_MPPayCycleID_ID);

            exprNode payCycleLink = PredefinedFunctions.newBinNode(payCycleIdField, PredefinedFunctions.newFieldExpr(payCycleWorkers, __k_PayCycleID_ID), 18);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(payCycleLink, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_MPPayCycleID_ID),
                new valueNode(_payCycleID), 18), 13), payCycles);

            payCycleLines.EndFind();

            totalAmount = payCycleLines.AmountMST;
            result = totalAmount;

            // fnc receives the final inputs and the computed amount, and the return value it
            // leaves replaces result.
            if (fnc != null)
            {
                prePostArgs.setArg("_recid", _recid);
                prePostArgs.setArg("_payCycleID", _payCycleID);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(
                    result);

                fnc(prePostArgs);
                result = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::totalDeduction", 1595u);

            if (publisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.totalDeduction", 1, "Brivanor");

            // The null-conditional dispose covers an exception thrown before a buffer was
            // constructed.
            payCycleLines?.dispose();
            payCycleWorkers?.dispose();
            payCycles?.dispose();
        }

        return result;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    public static decimal totalEarningCur([In] long _recid, [In] string _payCycleID, [In] Date _exchDate, [In, DefaultParameterValue(true)] bool e)
    {
        // e is true when the caller gave no date, and today's date is then used; the two-argument
        // overload passes true and the three-argument overload passes false.
        if (e)
        {
            _exchDate = PredefinedFunctions.Today();
        }

        // With an empty totalEarningCurList the call goes straight to fpe and the session stack is
        // not touched.
        if (MPPayCycleWorkersCoCHelper.totalEarningCurList.Count <= 0)
        {
            return fpe(_recid, _payCycleID, _exchDate, e);
        }

        try
        {
            if (fqg() == null)
            {
                fqh(new System.Collections.Generic.Stack<int>());
            }

            // Each pass pushes one entry, so the depth equals the number of calls currently inside
            // jlh; for example, two nested calls leave a count of 2.
            fqg().Push(0);
            return MPPayCycleWorkersCoCHelper.jlh(null, _recid, _payCycleID, _exchDate, e);
        }
        finally
        {
            // Popping in finally keeps the depth correct even when jlh throws; when the outermost
            // call leaves, the count drops to 0 and the stack is cleared to null.
            fqg().Pop();
            if (fqg().Count <= 0) fqh(null);
        }
    }

    [DebuggerHidden]
    public static decimal totalEarningCur([In] long _recid, [In] string _payCycleID)
    {
        // This default date is never used, because passing true makes the called overload replace
        // it with today.
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _exchDate = default;
        return totalEarningCur(_recid, _payCycleID, _exchDate, true);
    }

    [DebuggerHidden]
    public static decimal totalEarningCur([In] long _recid, [In] string _payCycleID, [In] Date _exchDate)
    {
        return totalEarningCur(_recid, _payCycleID, _exchDate, false);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> fqg()
    {
        // Reads the stack kept in session state under a key built from the MPPayCycleWorkers type
        // handle and 907, so each session has its own depth counter; callers check for null before
        // first use.
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 907));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void fqh(System.Collections.Generic.Stack<int> _value)
    {
        // Stores the stack, or null, under the same key that fqg reads.
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 907), _value);
    }
}
