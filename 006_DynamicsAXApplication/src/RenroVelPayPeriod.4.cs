/*
 * Answers pay-period questions against the RenroVelPayPeriod table: whether a date falls in a
 * given period row, the start and end dates of the period of a pay cycle that matches a date, and
 * a form lookup of one pay cycle's periods. The entry points without the _Wrapper suffix first
 * check their list in RenroVelPayPeriodCoCHelper; when it has entries they track nesting on a
 * per-method call stack and hand the call to the helper, and otherwise they run the matching
 * _Wrapper method (or hct for the reference resolver). Each _Wrapper writes enter and exit trace
 * events, enters a publisher scope and leaves it in finally only if entry succeeded, and brackets
 * its work between the static pre and post delegate fields declared at the end. A pre delegate can
 * rewrite the arguments before the work runs, and a post delegate sees the final arguments and can
 * replace the result.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Runtime.InteropServices;
    using System.Diagnostics;
    
    
    public partial class RenroVelPayPeriod : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns true when a RenroVelPayPeriod row exists whose RecId equals _periodId and whose
        /// PeriodStartDate and PeriodEndDate each pass their comparison against _transDate, and
        /// false when the select finds no such row. A post delegate can still override that answer
        /// before it reaches the caller.
        /// </summary>
        public static bool isDateInPeriod_Wrapper([In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In()] long _periodId)
        {
            // Stays null unless a pre or post delegate is attached; the post block below reads it
            // only when hbh is set, which is one of the two conditions that create it.
            XppPrePostArgs XppPrePostArgsInstance1 = default(XppPrePostArgs);
            RenroVelPayPeriod RenroVelPayPeriodInstance1 = null;
            // Records whether EnterPublisherScope returned true, so the finally block calls
            // LeavePublisherScope only for a scope this call actually entered.
            bool entryScopeHandler = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayPeriod.xpp", "Dynamics.AX.Application.RenroVelPayPeriod::isDateInPeriod", 387);
                if (Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RenroVelPayPeriod.isDateInPeriod", 1, "Brivanor"))
                {
                    entryScopeHandler = true;
                }
                else
                {
                    entryScopeHandler = false;
                }
                // The argument object is built only when at least one delegate is attached, so a
                // call with no handlers allocates nothing extra.
                if ((RenroVelPayPeriod.hbg != default(Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)) || (RenroVelPayPeriod.hbh != default(Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)))
                {
                    XppPrePostArgsInstance1 = new XppPrePostArgs(null);
                    if ((RenroVelPayPeriod.hbg != default(Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)))
                    {
                        // Arguments are added by name so the pre handler can read them; the same
                        // names are used to read them back afterwards.
                        XppPrePostArgsInstance1.addArg("_transDate", _transDate);
                        XppPrePostArgsInstance1.addArg("_periodId", _periodId);
                        // The handler runs between adding and reading back the arguments, and that
                        // order is what lets it change the values the select uses; for example, a
                        // handler that sets _periodId to another RecId makes the check run against
                        // that other period.
                        RenroVelPayPeriod.hbg(XppPrePostArgsInstance1);
                        _transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(XppPrePostArgsInstance1.getArg("_transDate"));
                        _periodId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(XppPrePostArgsInstance1.getArg("_periodId"));
                    }
                }
                bool TrueFalseVar;
                // A fresh buffer is the select target; after EndFind it holds the matching row, if
                // any, and it is disposed in finally.
                RenroVelPayPeriodInstance1 = new RenroVelPayPeriod();
                bool ReplacementTrueFalse = true;
                RenroVelPayPeriodInstance1.Find(RenroVelPayPeriodInstance1.__tablehandle());
                // The field list given to AggregationList names only RecId, since the result
                // depends on whether a row is found, not on its other fields.
                Microsoft.Dynamics.Ax.Xpp.FieldList FieldListInstance1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int NumericVal1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RenroVelPayPeriodInstance1.__tablehandle(), "RecId");
                ((Microsoft.Dynamics.Ax.Xpp.FieldList)(FieldListInstance1)).Add(NumericVal1, 0);
                RenroVelPayPeriodInstance1.AggregationList(FieldListInstance1);
                // FirstOnly limits the select to one row, which is all a yes-or-no answer needs.
                RenroVelPayPeriodInstance1.FirstOnly();
                RenroVelPayPeriod RenroVelPayPeriodInstance2 = RenroVelPayPeriodInstance1;
                // The where clause is built bottom-up: LeftExp compares PeriodStartDate with
                // _transDate, LeftExp2 joins it to a comparison of PeriodEndDate with _transDate,
                // and the node passed to Where joins both with a comparison of RecId against
                // _periodId. The numeric code on each node picks its operator and must stay paired
                // with the field that node tests.
                Microsoft.Dynamics.Ax.Xpp.binNode LeftExp = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(RenroVelPayPeriodInstance2)), ((System.Int32)(RenroVelPayPeriod.__k_PeriodStartDate_ID)))
                , new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate)
                , 17);
                RenroVelPayPeriod RenroVelPayPeriodInstance3 = RenroVelPayPeriodInstance1;
                Microsoft.Dynamics.Ax.Xpp.binNode LeftExp2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(LeftExp))
                , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(RenroVelPayPeriodInstance3)), ((System.Int32)(RenroVelPayPeriod.__k_PeriodEndDate_ID)))
                , new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate)
                , 21)
                , 13);
                RenroVelPayPeriod RenroVelPayPeriodInstance4 = RenroVelPayPeriodInstance1;
                // Where attaches the full clause to the buffer before EndFind runs the select; the
                // RecId test keeps the check to the single period named by _periodId.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(LeftExp2))
                , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(RenroVelPayPeriodInstance4)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RenroVelPayPeriodInstance4.__tablehandle(), "RecId"))
                , new Microsoft.Dynamics.Ax.Xpp.valueNode(_periodId)
                , 18)
                , 13)
                , ((Microsoft.Dynamics.Ax.Xpp.Common)(RenroVelPayPeriodInstance1)));
                // EndFind executes the select; afterwards the buffer either holds the matching row
                // or holds none.
                RenroVelPayPeriodInstance1.EndFind();
                // When TrueFalse reports the buffer as false, no row was found, so the default
                // true is turned into false.
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(RenroVelPayPeriodInstance1))
                {
                    ReplacementTrueFalse = false;
                }
                TrueFalseVar = ReplacementTrueFalse;
                // The post handler receives the arguments as they stand after any pre-handler
                // change, plus the computed result, and whatever it leaves as the return value is
                // what the caller gets.
                if ((RenroVelPayPeriod.hbh != default(Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)))
                {
                    XppPrePostArgsInstance1.setArg("_transDate", _transDate);
                    XppPrePostArgsInstance1.setArg("_periodId", _periodId);
                    XppPrePostArgsInstance1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    XppPrePostArgsInstance1.setReturnValue(TrueFalseVar);
                    RenroVelPayPeriod.hbh(XppPrePostArgsInstance1);
                    // ToBoolean converts the handler's return value back, so a post handler can
                    // turn true into false or the reverse.
                    TrueFalseVar = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(XppPrePostArgsInstance1.getReturnValue());
                }
                return TrueFalseVar;
            }
            finally
            {
                // Runs on every exit, including exceptions from the select or a handler, so the
                // exit event pairs with the enter event written at the top.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayPeriod.xpp", "Dynamics.AX.Application.RenroVelPayPeriod::isDateInPeriod", 387);
                if (entryScopeHandler)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RenroVelPayPeriod.isDateInPeriod", 1, "Brivanor");
                }
                // The buffer is still null only if the method failed before creating it, for
                // example inside the pre handler; otherwise it is disposed here.
                if (RenroVelPayPeriodInstance1 != null)
                {
                    RenroVelPayPeriodInstance1.dispose();
                }
            }
        }
        
        /// <summary>
        /// Entry point for the pay-period lookup. When
        /// RenroVelPayPeriodCoCHelper.lookupPayPeriodByPayCycleList has entries the call goes
        /// through juh with a null first argument; otherwise it goes straight to
        /// lookupPayPeriodByPayCycle_Wrapper.
        /// </summary>
        [DebuggerHidden]
        public static Microsoft.Dynamics.Ax.Xpp.Common lookupPayPeriodByPayCycle([In()] FormReferenceControl _formReferenceControl, [In()] string _payCycleId)
        {
            if (RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.lookupPayPeriodByPayCycleList.Count > 0)
            {
                try
                {
                    // The call stack is created lazily on first use and removed again when its
                    // depth returns to zero, so it exists only while a routed call is in progress.
                    if (RenroVelPayPeriod.GetLookupPayPeriodByPayCycleCallStack() == null)
                    {
                        RenroVelPayPeriod.SetLookupPayPeriodByPayCycleCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    // Each routed call pushes one entry, so the depth counts nested calls; if the
                    // routed code calls this method again, the depth reaches 2 and falls back to 1
                    // when that inner call returns.
                    RenroVelPayPeriod.GetLookupPayPeriodByPayCycleCallStack().Push(0);
                    return RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.juh(null, _formReferenceControl, _payCycleId);
                }
                finally
                {
                    // Popping in finally keeps the depth correct even when the routed call throws;
                    // removing the last entry sets the stack back to null, the state before the
                    // first call.
                    RenroVelPayPeriod.GetLookupPayPeriodByPayCycleCallStack().Pop();
                    if (RenroVelPayPeriod.GetLookupPayPeriodByPayCycleCallStack().Count <= 0)
                    {
                        RenroVelPayPeriod.SetLookupPayPeriodByPayCycleCallStack(null);
                    }
                }
            }
            else
            {
                // With no entries in the list the wrapper runs directly, with no call-stack
                // bookkeeping.
                return RenroVelPayPeriod.lookupPayPeriodByPayCycle_Wrapper(_formReferenceControl, _payCycleId);
            }
        }
        
        /// <summary>
        /// Opens a form lookup of RenroVelPayPeriod rows restricted to one pay cycle, attached to
        /// _formReferenceControl, and returns the row picked in it, or a null-cursor
        /// RenroVelPayPeriod when the lookup yields no table buffer.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.Common lookupPayPeriodByPayCycle_Wrapper([In()] FormReferenceControl _formReferenceControl, [In()] string _payCycleId)
        {
            XppPrePostArgs XppPrePostArgsInstance1 = default(XppPrePostArgs);
            bool entryScopeHandler = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayPeriod.xpp", "Dynamics.AX.Application.RenroVelPayPeriod::lookupPayPeriodByPayCycle", 438);
                if (Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RenroVelPayPeriod.lookupPayPeriodByPayCycle", 1, "Brivanor"))
                {
                    entryScopeHandler = true;
                }
                else
                {
                    entryScopeHandler = false;
                }
                if ((RenroVelPayPeriod.hbi != default(Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)) || (RenroVelPayPeriod.hbj != default(Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)))
                {
                    XppPrePostArgsInstance1 = new XppPrePostArgs(null);
                    if ((RenroVelPayPeriod.hbi != default(Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)))
                    {
                        XppPrePostArgsInstance1.addArg("_formReferenceControl", _formReferenceControl);
                        // The pay cycle id is truncated to the PayrollPayCycleId length before the
                        // pre handler sees it, so the handler gets the same value the query would
                        // use.
                        XppPrePostArgsInstance1.addArg("_payCycleId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCycleId, "PayrollPayCycleId"));
                        RenroVelPayPeriod.hbi(XppPrePostArgsInstance1);
                        // Both arguments are read back, so a pre handler can swap the control the
                        // lookup attaches to as well as the pay cycle id.
                        _formReferenceControl = ((FormReferenceControl)(XppPrePostArgsInstance1.getArg("_formReferenceControl")));
                        _payCycleId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgsInstance1.getArg("_payCycleId"));
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Common ReturnCommon;
                // The lookup is bound to the RenroVelPayPeriod table and the reference control;
                // the two fields added next are the lookup's fields, PayCycle first and then
                // PeriodEndDate.
                SysReferenceTableLookup SysReferenceTableLookupInstance1 = SysReferenceTableLookup.newParameters(RenroVelPayPeriod.__k_RenroVelPayPeriodId, _formReferenceControl);
                Query QueryInstance1 = null;
                QueryBuildDataSource QueryBuildDataSourceInstance1 = null;
                QueryBuildRange QueryBuildRangeInstance1 = null;
                // This buffer is not the query's target; it only receives the picked row further
                // down before being returned.
                RenroVelPayPeriod RenroVelPayPeriodInstance1 = new RenroVelPayPeriod();
                // Truncated again after the pre handler, because the handler may have written back
                // a longer string.
                _payCycleId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCycleId, "PayrollPayCycleId");
                ((SysTableLookup)(SysReferenceTableLookupInstance1)).addLookupfield((RenroVelPayPeriod.__k_PayCycle_ID));
                ((SysTableLookup)(SysReferenceTableLookupInstance1)).addLookupfield((RenroVelPayPeriod.__k_PeriodEndDate_ID));
                // A query is built explicitly and handed to the lookup through parmQuery, so the
                // lookup lists only the rows this query selects.
                QueryInstance1 = (Query)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new Query()).VerifyKernelClass();
                QueryBuildDataSourceInstance1 = QueryInstance1.addDataSource((RenroVelPayPeriod.__k_RenroVelPayPeriodId));
                QueryBuildRangeInstance1 = QueryBuildDataSourceInstance1.addRange((RenroVelPayPeriod.__k_PayCycle_ID));
                // The range filters PayCycle by the RecId of the pay cycle found for _payCycleId,
                // turned into text with int642str because range values are strings; for example, a
                // RecId of 5637144577 gives the range value "5637144577".
                QueryBuildRangeInstance1.value(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(((RenroVelPayCycle.findByPayCycle(_payCycleId)).RecId)));
                QueryBuildRangeInstance1.status((int)Microsoft.Dynamics.Ax.Xpp.RangeStatus.Locked);
                QueryBuildRangeInstance1.status((int)Microsoft.Dynamics.Ax.Xpp.RangeStatus.Hidden);
                // Rows are sorted by PeriodEndDate ascending, and periods sharing an end date are
                // ordered by PeriodStatus descending, so the higher status value is listed first
                // among them.
                QueryBuildDataSourceInstance1.addSortField((RenroVelPayPeriod.__k_PeriodEndDate_ID), Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);
                QueryBuildDataSourceInstance1.addSortField((RenroVelPayPeriod.__k_PeriodStatus_ID), Microsoft.Dynamics.Ax.Xpp.SortOrder.Descending);
                ((SysTableLookupBase)(SysReferenceTableLookupInstance1)).parmQuery(QueryInstance1);
                RenroVelPayPeriod RenroVelPayPeriodInstance2;
                // performFormLookup returns the selection as a Common, which is checked below
                // before any cast to RenroVelPayPeriod.
                Microsoft.Dynamics.Ax.Xpp.Common LookupCommon = ((Microsoft.Dynamics.Ax.Xpp.Common)(((SysReferenceTableLookup)(SysReferenceTableLookupInstance1)).performFormLookup()));
                // A lookup closed without a selection comes back as a plain Common rather than a
                // table buffer, so a null-cursor RenroVelPayPeriod is returned in that case
                // instead of casting it.
                if (LookupCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    // GetMapTable yields the underlying table buffer, which is then cast to
                    // RenroVelPayPeriod for the return value.
                    RenroVelPayPeriodInstance2 = ((RenroVelPayPeriod)(LookupCommon.GetMapTable()));
                }
                else
                {
                    RenroVelPayPeriodInstance2 = new RenroVelPayPeriod();
                    RenroVelPayPeriodInstance2.SetNullCursor();
                }
                RenroVelPayPeriodInstance1 = RenroVelPayPeriodInstance2;
                ReturnCommon = RenroVelPayPeriodInstance1;
                // The post handler sees the final arguments and the chosen row and may return a
                // different buffer instead.
                if ((RenroVelPayPeriod.hbj != default(Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)))
                {
                    XppPrePostArgsInstance1.setArg("_formReferenceControl", _formReferenceControl);
                    XppPrePostArgsInstance1.setArg("_payCycleId", _payCycleId);
                    XppPrePostArgsInstance1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    XppPrePostArgsInstance1.setReturnValue(ReturnCommon);
                    RenroVelPayPeriod.hbj(XppPrePostArgsInstance1);
                    object ReturnCommon_2 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(XppPrePostArgsInstance1.getReturnValue());
                    // A null return from the handler is not passed on; a null-cursor Common
                    // replaces it, so callers receive a buffer object rather than null.
                    if (ReturnCommon_2 != null)
                    {
                        ReturnCommon = ((Microsoft.Dynamics.Ax.Xpp.Common)(ReturnCommon_2));
                    }
                    else
                    {
                        ReturnCommon = new Microsoft.Dynamics.Ax.Xpp.Common();
                        ReturnCommon.SetNullCursor();
                    }
                }
                return ReturnCommon;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayPeriod.xpp", "Dynamics.AX.Application.RenroVelPayPeriod::lookupPayPeriodByPayCycle", 438);
                if (entryScopeHandler)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RenroVelPayPeriod.lookupPayPeriodByPayCycle", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Entry point for periodEndDate: routed through jui when
        /// RenroVelPayPeriodCoCHelper.periodEndDateList has entries, with nesting counted on its
        /// own call stack, and otherwise passed to periodEndDate_Wrapper.
        /// </summary>
        [DebuggerHidden]
        public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date periodEndDate([In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In()] long _cycleRecId)
        {
            if (RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.periodEndDateList.Count > 0)
            {
                try
                {
                    if (RenroVelPayPeriod.GetPeriodEndDateCallStack() == null)
                    {
                        RenroVelPayPeriod.SetPeriodEndDateCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    // One entry per routed call; the finally block pops it and clears the stack
                    // once the depth reaches zero.
                    RenroVelPayPeriod.GetPeriodEndDateCallStack().Push(0);
                    return RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.jui(null, _transDate, _cycleRecId);
                }
                finally
                {
                    RenroVelPayPeriod.GetPeriodEndDateCallStack().Pop();
                    if (RenroVelPayPeriod.GetPeriodEndDateCallStack().Count <= 0)
                    {
                        RenroVelPayPeriod.SetPeriodEndDateCallStack(null);
                    }
                }
            }
            else
            {
                return RenroVelPayPeriod.periodEndDate_Wrapper(_transDate, _cycleRecId);
            }
        }
        
        /// <summary>
        /// Finds the period of pay cycle _cycleRecId whose start and end dates each pass their
        /// comparison against _transDate and returns its PeriodEndDate. It uses the same where
        /// clause and ordering as periodStartDate_Wrapper, and keeping those identical is what
        /// makes the two return the start and end of the same row.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date periodEndDate_Wrapper([In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In()] long _cycleRecId)
        {
            XppPrePostArgs XppPrePostArgsInstance1 = default(XppPrePostArgs);
            RenroVelPayPeriod RenroVelPayPeriodInstance1 = null;
            bool entryScopeHandler = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayPeriod.xpp", "Dynamics.AX.Application.RenroVelPayPeriod::periodEndDate", 464);
                if (Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RenroVelPayPeriod.periodEndDate", 1, "Brivanor"))
                {
                    entryScopeHandler = true;
                }
                else
                {
                    entryScopeHandler = false;
                }
                if ((RenroVelPayPeriod.hbk != default(Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)) || (RenroVelPayPeriod.hbl != default(Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)))
                {
                    XppPrePostArgsInstance1 = new XppPrePostArgs(null);
                    if ((RenroVelPayPeriod.hbk != default(Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)))
                    {
                        XppPrePostArgsInstance1.addArg("_transDate", _transDate);
                        XppPrePostArgsInstance1.addArg("_cycleRecId", _cycleRecId);
                        RenroVelPayPeriod.hbk(XppPrePostArgsInstance1);
                        // A pre handler can substitute the date or the pay cycle RecId before the
                        // select is built from them.
                        _transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(XppPrePostArgsInstance1.getArg("_transDate"));
                        _cycleRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(XppPrePostArgsInstance1.getArg("_cycleRecId"));
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date ReturnDate;
                RenroVelPayPeriodInstance1 = new RenroVelPayPeriod();
                ((Microsoft.Dynamics.Ax.Xpp.Common)(RenroVelPayPeriodInstance1)).Find(RenroVelPayPeriodInstance1.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList FieldListInstance1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                // Only PeriodEndDate is listed, since it is the one field read after the select.
                System.Int32 NumericVal1 = RenroVelPayPeriod.__k_PeriodEndDate_ID;
                ((Microsoft.Dynamics.Ax.Xpp.FieldList)(FieldListInstance1)).Add(NumericVal1, 0);
                RenroVelPayPeriodInstance1.AggregationList(FieldListInstance1);
                RenroVelPayPeriodInstance1.FirstOnly();
                RenroVelPayPeriod RenroVelPayPeriodInstance2 = RenroVelPayPeriodInstance1;
                // The clause nests left to right: PayCycle compared with _cycleRecId, then
                // PeriodStartDate with _transDate, then PeriodEndDate with _transDate, each new
                // comparison joined to the previous one by a node with code 13.
                Microsoft.Dynamics.Ax.Xpp.binNode LeftExp = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(RenroVelPayPeriodInstance2)), ((System.Int32)(RenroVelPayPeriod.__k_PayCycle_ID)))
                , new Microsoft.Dynamics.Ax.Xpp.valueNode(_cycleRecId)
                , 18);
                RenroVelPayPeriod RenroVelPayPeriodInstance3 = RenroVelPayPeriodInstance1;
                Microsoft.Dynamics.Ax.Xpp.binNode LeftExp2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(LeftExp))
                , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(RenroVelPayPeriodInstance3)), ((System.Int32)(RenroVelPayPeriod.__k_PeriodStartDate_ID)))
                , new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate)
                , 17)
                , 13);
                RenroVelPayPeriod RenroVelPayPeriodInstance4 = RenroVelPayPeriodInstance1;
                Microsoft.Dynamics.Ax.Xpp.binNode LeftExp3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(LeftExp2))
                , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(RenroVelPayPeriodInstance4)), ((System.Int32)(RenroVelPayPeriod.__k_PeriodEndDate_ID)))
                , new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate)
                , 21)
                , 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.binNode)(LeftExp3))
                , ((Microsoft.Dynamics.Ax.Xpp.Common)(RenroVelPayPeriodInstance1)));
                // The PeriodStartDate ordering decides which row FirstOnly returns when more than
                // one period of the cycle passes the clause; for example, with two matching
                // periods starting on the 1st and the 15th, the one placed first by start date is
                // returned.
                Microsoft.Dynamics.Ax.Xpp.FieldList FieldListInstance2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                System.Int32 ImplicitCastField = ((System.Int32)(RenroVelPayPeriod.__k_PeriodStartDate_ID));
                ((Microsoft.Dynamics.Ax.Xpp.FieldList)(FieldListInstance2)).Add(ImplicitCastField, 0);
                RenroVelPayPeriodInstance1.Order(FieldListInstance2);
                RenroVelPayPeriodInstance1.EndFind();
                // The date comes from the buffer after EndFind; when no row matched, the buffer
                // holds no record, and a post handler can still supply a date.
                ReturnDate = RenroVelPayPeriodInstance1.PeriodEndDate;
                if ((RenroVelPayPeriod.hbl != default(Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)))
                {
                    XppPrePostArgsInstance1.setArg("_transDate", _transDate);
                    XppPrePostArgsInstance1.setArg("_cycleRecId", _cycleRecId);
                    XppPrePostArgsInstance1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    XppPrePostArgsInstance1.setReturnValue(ReturnDate);
                    RenroVelPayPeriod.hbl(XppPrePostArgsInstance1);
                    // ObjectToDate converts the handler's return value back to a date, so the
                    // handler can replace the date that was found.
                    ReturnDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(XppPrePostArgsInstance1.getReturnValue());
                }
                return ReturnDate;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayPeriod.xpp", "Dynamics.AX.Application.RenroVelPayPeriod::periodEndDate", 464);
                if (entryScopeHandler)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RenroVelPayPeriod.periodEndDate", 1, "Brivanor");
                }
                // Disposed only if it was created; a pre handler that throws leaves it null.
                if (RenroVelPayPeriodInstance1 != null)
                {
                    RenroVelPayPeriodInstance1.dispose();
                }
            }
        }
        
        /// <summary>
        /// Entry point for periodStartDate, dispatching to juj or periodStartDate_Wrapper under the
        /// same rules as periodEndDate, with its own separate call stack.
        /// </summary>
        [DebuggerHidden]
        public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date periodStartDate([In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In()] long _cycleRecId)
        {
            if (RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.periodStartDateList.Count > 0)
            {
                try
                {
                    if (RenroVelPayPeriod.GetPeriodStartDateCallStack() == null)
                    {
                        RenroVelPayPeriod.SetPeriodStartDateCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    RenroVelPayPeriod.GetPeriodStartDateCallStack().Push(0);
                    // The helper receives a null first argument followed by the caller's date and
                    // pay cycle RecId.
                    return RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.juj(null, _transDate, _cycleRecId);
                }
                finally
                {
                    RenroVelPayPeriod.GetPeriodStartDateCallStack().Pop();
                    if (RenroVelPayPeriod.GetPeriodStartDateCallStack().Count <= 0)
                    {
                        RenroVelPayPeriod.SetPeriodStartDateCallStack(null);
                    }
                }
            }
            else
            {
                return RenroVelPayPeriod.periodStartDate_Wrapper(_transDate, _cycleRecId);
            }
        }
        
        /// <summary>
        /// Runs the same select as periodEndDate_Wrapper but lists and returns PeriodStartDate; for
        /// a date inside one period of the cycle, the two methods together give that period's
        /// bounds.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date periodStartDate_Wrapper([In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In()] long _cycleRecId)
        {
            XppPrePostArgs XppPrePostArgsInstance1 = default(XppPrePostArgs);
            RenroVelPayPeriod RenroVelPayPeriodInstance1 = null;
            bool entryScopeHandler = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayPeriod.xpp", "Dynamics.AX.Application.RenroVelPayPeriod::periodStartDate", 490);
                if (Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RenroVelPayPeriod.periodStartDate", 1, "Brivanor"))
                {
                    entryScopeHandler = true;
                }
                else
                {
                    entryScopeHandler = false;
                }
                if ((RenroVelPayPeriod.hbm != default(Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)) || (RenroVelPayPeriod.hbn != default(Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)))
                {
                    XppPrePostArgsInstance1 = new XppPrePostArgs(null);
                    if ((RenroVelPayPeriod.hbm != default(Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)))
                    {
                        XppPrePostArgsInstance1.addArg("_transDate", _transDate);
                        XppPrePostArgsInstance1.addArg("_cycleRecId", _cycleRecId);
                        RenroVelPayPeriod.hbm(XppPrePostArgsInstance1);
                        _transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(XppPrePostArgsInstance1.getArg("_transDate"));
                        _cycleRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(XppPrePostArgsInstance1.getArg("_cycleRecId"));
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date ReturnDate;
                RenroVelPayPeriodInstance1 = new RenroVelPayPeriod();
                ((Microsoft.Dynamics.Ax.Xpp.Common)(RenroVelPayPeriodInstance1)).Find(RenroVelPayPeriodInstance1.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList FieldListInstance1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                // Lists PeriodStartDate, the field returned after the select.
                System.Int32 NumericVal1 = RenroVelPayPeriod.__k_PeriodStartDate_ID;
                ((Microsoft.Dynamics.Ax.Xpp.FieldList)(FieldListInstance1)).Add(NumericVal1, 0);
                RenroVelPayPeriodInstance1.AggregationList(FieldListInstance1);
                RenroVelPayPeriodInstance1.FirstOnly();
                RenroVelPayPeriod RenroVelPayPeriodInstance2 = RenroVelPayPeriodInstance1;
                Microsoft.Dynamics.Ax.Xpp.binNode LeftExp = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(RenroVelPayPeriodInstance2)), ((System.Int32)(RenroVelPayPeriod.__k_PayCycle_ID)))
                , new Microsoft.Dynamics.Ax.Xpp.valueNode(_cycleRecId)
                , 18);
                RenroVelPayPeriod RenroVelPayPeriodInstance3 = RenroVelPayPeriodInstance1;
                Microsoft.Dynamics.Ax.Xpp.binNode LeftExp2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(LeftExp))
                , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(RenroVelPayPeriodInstance3)), ((System.Int32)(RenroVelPayPeriod.__k_PeriodStartDate_ID)))
                , new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate)
                , 17)
                , 13);
                RenroVelPayPeriod RenroVelPayPeriodInstance4 = RenroVelPayPeriodInstance1;
                Microsoft.Dynamics.Ax.Xpp.binNode LeftExp3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(LeftExp2))
                , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(RenroVelPayPeriodInstance4)), ((System.Int32)(RenroVelPayPeriod.__k_PeriodEndDate_ID)))
                , new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate)
                , 21)
                , 13);
                // Same nesting, fields and operator codes as periodEndDate_Wrapper: PayCycle
                // against _cycleRecId, then PeriodStartDate and PeriodEndDate each against
                // _transDate.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.binNode)(LeftExp3))
                , ((Microsoft.Dynamics.Ax.Xpp.Common)(RenroVelPayPeriodInstance1)));
                Microsoft.Dynamics.Ax.Xpp.FieldList FieldListInstance2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                // Ordered by PeriodStartDate, which picks the row when several periods of the
                // cycle pass the clause.
                System.Int32 NumericVal2 = RenroVelPayPeriod.__k_PeriodStartDate_ID;
                ((Microsoft.Dynamics.Ax.Xpp.FieldList)(FieldListInstance2)).Add(NumericVal2, 0);
                RenroVelPayPeriodInstance1.Order(FieldListInstance2);
                RenroVelPayPeriodInstance1.EndFind();
                ReturnDate = RenroVelPayPeriodInstance1.PeriodStartDate;
                if ((RenroVelPayPeriod.hbn != default(Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)))
                {
                    XppPrePostArgsInstance1.setArg("_transDate", _transDate);
                    XppPrePostArgsInstance1.setArg("_cycleRecId", _cycleRecId);
                    XppPrePostArgsInstance1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    XppPrePostArgsInstance1.setReturnValue(ReturnDate);
                    RenroVelPayPeriod.hbn(XppPrePostArgsInstance1);
                    // The post handler's return value, converted with ObjectToDate, replaces the
                    // start date that was found.
                    ReturnDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(XppPrePostArgsInstance1.getReturnValue());
                }
                return ReturnDate;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayPeriod.xpp", "Dynamics.AX.Application.RenroVelPayPeriod::periodStartDate", 490);
                if (entryScopeHandler)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RenroVelPayPeriod.periodStartDate", 1, "Brivanor");
                }
                // The buffer is disposed whenever it was created, whether the method returns or
                // throws.
                if (RenroVelPayPeriodInstance1 != null)
                {
                    RenroVelPayPeriodInstance1.dispose();
                }
            }
        }
        
        /// <summary>
        /// Entry point that routes the call through juk when
        /// RenroVelPayPeriodCoCHelper.resolveReferencePayPeriodByPayCycleList has entries, and
        /// otherwise passes the control and pay cycle id unchanged to hct.
        /// </summary>
        [DebuggerHidden]
        public static Microsoft.Dynamics.Ax.Xpp.Common resolveReferencePayPeriodByPayCycle([In()] FormReferenceControl _formReferenceControl, [In()] string _payCycleId)
        {
            if (RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.resolveReferencePayPeriodByPayCycleList.Count > 0)
            {
                try
                {
                    if (RenroVelPayPeriod.GetResolveReferencePayPeriodByPayCycleCallStack() == null)
                    {
                        RenroVelPayPeriod.SetResolveReferencePayPeriodByPayCycleCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    // Nesting is counted on this method's own call stack, separate from the other
                    // entry points' stacks.
                    RenroVelPayPeriod.GetResolveReferencePayPeriodByPayCycleCallStack().Push(0);
                    return RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.juk(null, _formReferenceControl, _payCycleId);
                }
                finally
                {
                    // Popped in finally so a throwing call still leaves the depth correct; the
                    // stack is cleared when the depth reaches zero.
                    RenroVelPayPeriod.GetResolveReferencePayPeriodByPayCycleCallStack().Pop();
                    if (RenroVelPayPeriod.GetResolveReferencePayPeriodByPayCycleCallStack().Count <= 0)
                    {
                        RenroVelPayPeriod.SetResolveReferencePayPeriodByPayCycleCallStack(null);
                    }
                }
            }
            else
            {
                return RenroVelPayPeriod.hct(_formReferenceControl, _payCycleId);
            }
        }

    /// <summary>
    /// Pre delegate for isDateInPeriod_Wrapper: called before the select with _transDate and
    /// _periodId, and may change both.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hbg;
    /// <summary>
    /// Post delegate for isDateInPeriod_Wrapper: called with the final arguments and the computed
    /// bool, and its return value replaces the result.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hbh;
    /// <summary>
    /// Pre delegate for lookupPayPeriodByPayCycle_Wrapper; receives the control and the truncated
    /// pay cycle id and may replace either.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hbi;
    /// <summary>
    /// Post delegate for lookupPayPeriodByPayCycle_Wrapper; may replace the returned buffer, and a
    /// null return becomes a null-cursor Common.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hbj;
    /// <summary>
    /// Pre delegate for periodEndDate_Wrapper; may change _transDate and _cycleRecId before the
    /// select.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hbk;
    /// <summary>
    /// Post delegate for periodEndDate_Wrapper; its return value replaces the end date that was
    /// found.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hbl;
    /// <summary>
    /// Pre delegate for periodStartDate_Wrapper; may change _transDate and _cycleRecId before the
    /// select.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hbm;
    /// <summary>
    /// Post delegate for periodStartDate_Wrapper; its return value replaces the start date that was
    /// found.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hbn;
    }
}
