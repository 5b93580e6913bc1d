/*
 * Static helpers on the MPPenaltyPayPeriod table that query pay periods stored in
 * RenroVelPayPeriod. They check whether a date falls in a given period, find the start or end date
 * of a pay cycle's period around a date, and open a form lookup of periods for one pay cycle. The
 * wrapper methods first check their CoC helper list. If no extension is registered, they call the
 * matching implementation directly; otherwise they run the helper chain while keeping a per-method
 * depth stack. Each Impl method traces entry and exit, enters a publisher scope, lets an optional
 * pre delegate rewrite its arguments, runs its query, and lets an optional post delegate replace
 * its result.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    
    /// <summary>
    /// The <c>MPPenaltyPayPeriod</c> class
    /// </summary>
    public partial class MPPenaltyPayPeriod : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Internal tracing method for isDateInPeriod()
        /// </summary>
        public static bool isDateInPeriodImpl([In] Date _transDate, [In] long _periodId)
        {
            // Returns whether one RenroVelPayPeriod row, identified by RecId _periodId, also
            // satisfies the two date comparisons against _transDate built below. A post delegate
            // may still override that answer. prePostArgs stays default unless at least one of the
            // two delegates is set.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            // Declared outside the try so the finally block can dispose it. It is still null if
            // anything throws before the buffer is created, which is why the dispose call uses ?.
            // .
            RenroVelPayPeriod payrollPayPeriod = default(RenroVelPayPeriod);
            // Starts false so that LeavePublisherScope is skipped in the finally block if
            // EnterPublisherScope throws or returns false.
            bool inPublisherScope = false;
            bool result;
            try
            {
                // Paired with WriteEventXppMethodExit in the finally block, so every entry trace
                // gets a matching exit trace even when the body throws.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayPeriod.xpp", "Dynamics.AX.Application.MPPenaltyPayPeriod::isDateInPeriod", 387U);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayPeriod.isDateInPeriod", 1, "Brivanor");
                // The args object is created when either delegate is set, not only the pre one.
                // This ensures the post path at the end of the method has an object to fill even
                // when only hnm is registered.
                if (hnl != null || hnm != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (hnl != null)
                    {
                        // Arguments are added by name and read back after hnl runs. A pre handler
                        // can therefore replace _transDate or _periodId, and the query below then
                        // uses the replaced values.
                        prePostArgs.addArg("_transDate", _transDate);
                        prePostArgs.addArg("_periodId", _periodId);
                        hnl.Invoke(prePostArgs);
                        _transDate = CastHelper.ObjectToDate((object)prePostArgs.getArg("_transDate"));
                        _periodId = CastHelper.ObjectToInt64((object)prePostArgs.getArg("_periodId"));
                    }
                }
                payrollPayPeriod = new RenroVelPayPeriod();
                // Starts true and is switched to false only when the select finds no row, so the
                // answer reduces to "did a matching row exist".
                bool isInPeriod = true;
                // Find opens a select on this buffer. The field list, FirstOnly, and Where calls
                // that follow configure it, and EndFind executes it. That order must be kept.
                payrollPayPeriod.Find(payrollPayPeriod.__tablehandle());
                global::Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new global::Microsoft.Dynamics.Ax.Xpp.FieldList();
                // Only RecId is put in the field list, so the select fetches just the key. The
                // method never reads any other column; it only needs to know whether a row exists.
                global::System.Int32 recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(payrollPayPeriod.__tablehandle(), (global::System.String)"RecId");
                fieldList.Add(recIdFieldId, 0);
                payrollPayPeriod.AggregationList(fieldList);
                // FirstOnly limits the select to at most one row, which is enough for an existence
                // check.
                payrollPayPeriod.FirstOnly();
                RenroVelPayPeriod period = payrollPayPeriod;
                // First condition: PeriodStartDate compared with _transDate using operator code 17
                // of newBinNode.
                global::Microsoft.Dynamics.Ax.Xpp.exprNode node = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((global::Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((global::Microsoft.Dynamics.Ax.Xpp.Common)period, RenroVelPayPeriod.__k_PeriodStartDate_ID), (global::Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate), 17);
                RenroVelPayPeriod payroll2 = payrollPayPeriod;
                // Second condition: PeriodEndDate compared with _transDate using code 21. It is
                // joined to the first condition with code 13, the same joining code used again on
                // the next statement.
                global::Microsoft.Dynamics.Ax.Xpp.exprNode dateRangeNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(node, (global::Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((global::Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((global::Microsoft.Dynamics.Ax.Xpp.Common)payroll2, RenroVelPayPeriod.__k_PeriodEndDate_ID), (global::Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate), 21), 13);
                RenroVelPayPeriod data = payrollPayPeriod;
                // The RecId match on _periodId (code 18) is joined on last, and Where attaches the
                // whole tree to the buffer. For example, with _periodId 5637144577, only that one
                // row can qualify, so the two date comparisons alone decide the answer.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((global::Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(dateRangeNode, (global::Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((global::Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((global::Microsoft.Dynamics.Ax.Xpp.Common)data, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(data.__tablehandle(), (global::System.String)"RecId")), (global::Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_periodId), 18), 13), (global::Microsoft.Dynamics.Ax.Xpp.Common)payrollPayPeriod);
                // EndFind runs the configured select and fills the buffer with the first matching
                // row, if any.
                payrollPayPeriod.EndFind();
                // TrueFalse on the buffer is false when the select fetched nothing. For example,
                // an unknown _periodId, or a _transDate that fails either date comparison, leaves
                // the result false.
                if (!TrueFalseHelper.TrueFalse((global::Microsoft.Dynamics.Ax.Xpp.Common)payrollPayPeriod))
                {
                    isInPeriod = false;
                }
                result = isInPeriod;
                // The post delegate receives the final arguments and the computed boolean.
                // Whatever it sets as the return value replaces the result.
                if (hnm != null)
                {
                    prePostArgs.setArg("_transDate", _transDate);
                    prePostArgs.setArg("_periodId", _periodId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    hnm.Invoke(prePostArgs);
                    result = CastHelper.ToBoolean((object)prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on both normal return and exception, closing the trace opened on entry.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayPeriod.xpp", "Dynamics.AX.Application.MPPenaltyPayPeriod::isDateInPeriod", 387U);
                // Nested try so that disposing the buffer still happens even if
                // LeavePublisherScope throws.
                try
                {
                    if (inPublisherScope)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayPeriod.isDateInPeriod", 1, "Brivanor");
                    }
                }
                finally
                {
                    // Null-conditional because the buffer is only assigned once the body reaches
                    // its creation.
                    payrollPayPeriod?.dispose();
                }
            }
            return result;
        }
        
        /// <summary>
        /// Calls your custom code first when the method is called
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static global::Microsoft.Dynamics.Ax.Xpp.Common lookupPayPeriodByPayCycle([In] FormReferenceControl _formReferenceControl, [In] string _payCycleId)
        {
            // With no registered extensions, the depth stack is not touched at all and the
            // implementation runs directly.
            if (MPPenaltyPayPeriod.MPPenaltyPayPeriodCoCHelper.lookupPayPeriodByPayCycleList.Count <= 0)
            {
                return lookupPayPeriodByPayCycleImpl(_formReferenceControl, _payCycleId);
            }
            try
            {
                // As used here, hqk() reads this method's depth stack and hql() stores it. The
                // stack is created lazily on the first call that goes through the extension chain.
                if (hqk() == null)
                {
                    hql(new global::System.Collections.Generic.Stack<int>());
                }
                // One entry is pushed per active call through the chain, so a call that re-enters
                // this method while the chain is running pushes a second entry.
                hqk().Push(0);
                // The instance argument is null because the method is static; only the two real
                // parameters are forwarded.
                return MPPenaltyPayPeriod.MPPenaltyPayPeriodCoCHelper.lookupPayPeriodByPayCycle(null, _formReferenceControl, _payCycleId);
            }
            finally
            {
                // Popping in finally keeps pushes and pops balanced even when the chain throws.
                // Once the count reaches zero, the stack reference is cleared, so the next
                // outermost call starts with a new stack.
                hqk().Pop();
                if (hqk().Count <= 0)
                {
                    hql(null);
                }
            }
        }
        
        /// <summary>
        /// Internal tracing method for lookupPayPeriodByPayCycle()
        /// </summary>
        public static global::Microsoft.Dynamics.Ax.Xpp.Common lookupPayPeriodByPayCycleImpl([In] FormReferenceControl _formReferenceControl, [In] string _payCycleId)
        {
            // Opens a lookup form of RenroVelPayPeriod rows restricted to the pay cycle named by
            // _payCycleId. It returns the chosen record, or a null-cursor buffer when nothing
            // usable comes back.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            global::Microsoft.Dynamics.Ax.Xpp.Common result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayPeriod.xpp", "Dynamics.AX.Application.MPPenaltyPayPeriod::lookupPayPeriodByPayCycle", 438U);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayPeriod.lookupPayPeriodByPayCycle", 1, "Brivanor");
                if (hnn != null || hno != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (hnn != null)
                    {
                        prePostArgs.addArg("_formReferenceControl", _formReferenceControl);
                        // The pre handler is given the pay cycle id already cut to the
                        // PayrollPayCycleId length, so it sees the same kind of value the query
                        // will use.
                        prePostArgs.addArg("_payCycleId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCycleId, "PayrollPayCycleId"));
                        hnn.Invoke(prePostArgs);
                        // The pre handler may swap the form control, and the lookup below is then
                        // bound to the replaced control.
                        _formReferenceControl = ((FormReferenceControl)prePostArgs.getArg("_formReferenceControl"));
                        _payCycleId = CastHelper.ObjectToString((object)prePostArgs.getArg("_payCycleId"));
                    }
                }
                // The lookup is bound to RenroVelPayPeriod and to the control that opened it. The
                // selected record goes back to that control.
                SysReferenceTableLookup sysReferenceTableLookup = SysReferenceTableLookup.newParameters(Dynamics.AX.Application.RenroVelPayPeriod.__k_RenroVelPayPeriodId, _formReferenceControl);
                Query query = null;
                QueryBuildDataSource queryBuildDataSource = null;
                QueryBuildRange queryBuildRange = null;
                Dynamics.AX.Application.RenroVelPayPeriod payrollPayPeriod = new Dynamics.AX.Application.RenroVelPayPeriod();
                // Truncated again after the pre handler ran, because a handler may have returned a
                // string longer than the PayrollPayCycleId type allows.
                _payCycleId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCycleId, "PayrollPayCycleId");
                // The lookup form shows two columns: the period's pay cycle and its end date.
                sysReferenceTableLookup.addLookupfield(Dynamics.AX.Application.RenroVelPayPeriod.__k_PayCycle_ID);
                sysReferenceTableLookup.addLookupfield(Dynamics.AX.Application.RenroVelPayPeriod.__k_PeriodEndDate_ID);
                query = (Query)new Query().VerifyKernelClass();
                // The query has a single data source, on RenroVelPayPeriod, the same table the
                // lookup is bound to.
                queryBuildDataSource = query.addDataSource(Dynamics.AX.Application.RenroVelPayPeriod.__k_RenroVelPayPeriodId);
                queryBuildRange = queryBuildDataSource.addRange(Dynamics.AX.Application.RenroVelPayPeriod.__k_PayCycle_ID);
                // The range value is the RecId of the pay cycle found by findByPayCycle, turned
                // into text, not the cycle id string itself. For example, a cycle with RecId
                // 5637144576 gives the range "5637144576" on the PayCycle field.
                queryBuildRange.value(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(((global::Microsoft.Dynamics.Ax.Xpp.Common)Dynamics.AX.Application.RenroVelPayCycle.findByPayCycle(_payCycleId)).RecId));
                // Setting the range status to Locked and then Hidden keeps the lookup tied to this
                // one pay cycle, so a user of the form cannot edit or widen the filter.
                queryBuildRange.status((int)Microsoft.Dynamics.Ax.Xpp.RangeStatus.Locked);
                queryBuildRange.status((int)Microsoft.Dynamics.Ax.Xpp.RangeStatus.Hidden);
                // Rows are listed with the earliest PeriodEndDate first. Rows sharing an end date
                // are ordered by PeriodStatus, highest first.
                queryBuildDataSource.addSortField(Dynamics.AX.Application.RenroVelPayPeriod.__k_PeriodEndDate_ID, SortOrder.Ascending);
                queryBuildDataSource.addSortField(Dynamics.AX.Application.RenroVelPayPeriod.__k_PeriodStatus_ID, SortOrder.Descending);
                // The query built here replaces the default one the lookup would otherwise use, so
                // the range and sort order take effect.
                sysReferenceTableLookup.parmQuery(query);
                // Returns the record chosen in the lookup form as a Common, which is examined
                // below before being cast.
                global::Microsoft.Dynamics.Ax.Xpp.Common lookupResult = sysReferenceTableLookup.performFormLookup();
                Dynamics.AX.Application.RenroVelPayPeriod payrollPayPeriod2;
                // performFormLookup may return a plain Common when nothing is selected. In that
                // case a null-cursor period buffer is returned instead of a failed cast to
                // RenroVelPayPeriod.
                if (!(((object)lookupResult).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
                {
                    // GetMapTable yields the underlying table buffer, which is then cast to
                    // RenroVelPayPeriod.
                    payrollPayPeriod2 = (Dynamics.AX.Application.RenroVelPayPeriod)lookupResult.GetMapTable();
                }
                else
                {
                    payrollPayPeriod2 = new Dynamics.AX.Application.RenroVelPayPeriod();
                    payrollPayPeriod2.SetNullCursor();
                }
                // payrollPayPeriod is only used to carry the chosen record into the result; the
                // buffer created earlier is replaced here.
                payrollPayPeriod = payrollPayPeriod2;
                result = (global::Microsoft.Dynamics.Ax.Xpp.Common)payrollPayPeriod;
                // The post handler receives the final control, the truncated pay cycle id, and the
                // chosen record, and may return a different record.
                if (hno != null)
                {
                    prePostArgs.setArg("_formReferenceControl", _formReferenceControl);
                    prePostArgs.setArg("_payCycleId", _payCycleId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    hno.Invoke(prePostArgs);
                    // A null return value from the handler is turned into a null-cursor Common
                    // below, so this path never hands null back to the caller.
                    object returnedValue = CastHelper.ObjectToCommon((object)prePostArgs.getReturnValue());
                    global::Microsoft.Dynamics.Ax.Xpp.Common returnedRecord;
                    if (returnedValue != null)
                    {
                        returnedRecord = (global::Microsoft.Dynamics.Ax.Xpp.Common)returnedValue;
                    }
                    else
                    {
                        returnedRecord = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                        returnedRecord.SetNullCursor();
                    }
                    result = returnedRecord;
                }
            }
            finally
            {
                // No table buffer is owned by this method, so unlike the other Impl methods the
                // finally block only traces exit and leaves the publisher scope.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayPeriod.xpp", "Dynamics.AX.Application.MPPenaltyPayPeriod::lookupPayPeriodByPayCycle", 438U);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayPeriod.lookupPayPeriodByPayCycle", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Calls your custom code first when the method is called
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static Date periodEndDate([In] Date _transDate, [In] long _cycleRecId)
        {
            // Same wrapper pattern as lookupPayPeriodByPayCycle, but it uses its own accessor pair
            // hqm()/hqn(), so its depth stack is separate.
            if (MPPenaltyPayPeriod.MPPenaltyPayPeriodCoCHelper.periodEndDateList.Count <= 0)
            {
                return periodEndDateImpl(_transDate, _cycleRecId);
            }
            try
            {
                if (hqm() == null)
                {
                    hqn(new global::System.Collections.Generic.Stack<int>());
                }
                hqm().Push(0);
                return MPPenaltyPayPeriod.MPPenaltyPayPeriodCoCHelper.periodEndDate(null, _transDate, _cycleRecId);
            }
            finally
            {
                hqm().Pop();
                if (hqm().Count <= 0)
                {
                    hqn(null);
                }
            }
        }
        
        /// <summary>
        /// Internal tracing method for periodEndDate()
        /// </summary>
        public static Date periodEndDateImpl([In] Date _transDate, [In] long _cycleRecId)
        {
            // Selects the first RenroVelPayPeriod row of pay cycle _cycleRecId that passes both
            // date comparisons against _transDate, ordered by PeriodStartDate, and returns its
            // PeriodEndDate.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            RenroVelPayPeriod payrollPayPeriod = default(RenroVelPayPeriod);
            bool inPublisherScope = false;
            global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayPeriod.xpp", "Dynamics.AX.Application.MPPenaltyPayPeriod::periodEndDate", 464U);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayPeriod.periodEndDate", 1, "Brivanor");
                if (hnp != null || hnq != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (hnp != null)
                    {
                        prePostArgs.addArg("_transDate", _transDate);
                        prePostArgs.addArg("_cycleRecId", _cycleRecId);
                        hnp.Invoke(prePostArgs);
                        _transDate = CastHelper.ObjectToDate((object)prePostArgs.getArg("_transDate"));
                        _cycleRecId = CastHelper.ObjectToInt64((object)prePostArgs.getArg("_cycleRecId"));
                    }
                }
                payrollPayPeriod = new RenroVelPayPeriod();
                payrollPayPeriod.Find(payrollPayPeriod.__tablehandle());
                global::Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new global::Microsoft.Dynamics.Ax.Xpp.FieldList();
                // Only PeriodEndDate is placed in the field list, and it is the only column read
                // after the select.
                global::System.Int32 resource = Dynamics.AX.Application.RenroVelPayPeriod.__k_PeriodEndDate_ID;
                fieldList.Add(resource, 0);
                payrollPayPeriod.AggregationList(fieldList);
                payrollPayPeriod.FirstOnly();
                RenroVelPayPeriod period = payrollPayPeriod;
                // The PayCycle field is compared with _cycleRecId using code 18, the same code
                // isDateInPeriodImpl uses to match RecId. A cycle is therefore passed by its
                // RecId, not by its id string.
                global::Microsoft.Dynamics.Ax.Xpp.exprNode node = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((global::Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((global::Microsoft.Dynamics.Ax.Xpp.Common)period, Dynamics.AX.Application.RenroVelPayPeriod.__k_PayCycle_ID), (global::Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_cycleRecId), 18);
                RenroVelPayPeriod payroll2 = payrollPayPeriod;
                // The start-date comparison uses the same code 17 as in isDateInPeriodImpl, and
                // the end-date comparison on the next statement uses the same code 21, so all
                // three methods apply one date test.
                global::Microsoft.Dynamics.Ax.Xpp.exprNode dateRangeNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(node, (global::Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((global::Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((global::Microsoft.Dynamics.Ax.Xpp.Common)payroll2, Dynamics.AX.Application.RenroVelPayPeriod.__k_PeriodStartDate_ID), (global::Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate), 17), 13);
                RenroVelPayPeriod data = payrollPayPeriod;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((global::Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(dateRangeNode, (global::Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((global::Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((global::Microsoft.Dynamics.Ax.Xpp.Common)data, Dynamics.AX.Application.RenroVelPayPeriod.__k_PeriodEndDate_ID), (global::Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate), 21), 13), (global::Microsoft.Dynamics.Ax.Xpp.Common)payrollPayPeriod);
                global::Microsoft.Dynamics.Ax.Xpp.FieldList fieldList2 = new global::Microsoft.Dynamics.Ax.Xpp.FieldList();
                fieldList2.Add(Dynamics.AX.Application.RenroVelPayPeriod.__k_PeriodStartDate_ID, 0);
                // Ordering by PeriodStartDate makes the FirstOnly choice among several matching
                // periods depend on start date rather than on storage order.
                payrollPayPeriod.Order(fieldList2);
                payrollPayPeriod.EndFind();
                // The end date is taken from whatever the select left in the buffer. When no
                // period of the cycle matches, the buffer holds no fetched row.
                result = payrollPayPeriod.PeriodEndDate;
                if (hnq != null)
                {
                    prePostArgs.setArg("_transDate", _transDate);
                    prePostArgs.setArg("_cycleRecId", _cycleRecId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    hnq.Invoke(prePostArgs);
                    // The post handler's return value goes through ObjectToDate before replacing
                    // the result.
                    result = CastHelper.ObjectToDate((object)prePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayPeriod.xpp", "Dynamics.AX.Application.MPPenaltyPayPeriod::periodEndDate", 464U);
                try
                {
                    if (inPublisherScope)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayPeriod.periodEndDate", 1, "Brivanor");
                    }
                }
                finally
                {
                    // The buffer is disposed last, inside the inner finally, so it is released
                    // whether or not leaving the publisher scope succeeds.
                    payrollPayPeriod?.dispose();
                }
            }
            return result;
        }
        
        /// <summary>
        /// Calls your custom code first when the method is called
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date periodStartDate([In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] long _cycleRecId)
        {
            // Same wrapper pattern again, with its own accessor pair hqo()/hqp() and its own CoC
            // helper list for periodStartDate.
            if (MPPenaltyPayPeriod.MPPenaltyPayPeriodCoCHelper.periodStartDateList.Count <= 0)
            {
                return periodStartDateImpl(_transDate, _cycleRecId);
            }
            try
            {
                if (hqo() == null)
                {
                    hqp(new global::System.Collections.Generic.Stack<int>());
                }
                hqo().Push(0);
                return MPPenaltyPayPeriod.MPPenaltyPayPeriodCoCHelper.periodStartDate(null, _transDate, _cycleRecId);
            }
            finally
            {
                hqo().Pop();
                if (hqo().Count <= 0)
                {
                    hqp(null);
                }
            }
        }
        
        /// <summary>
        /// Internal tracing method for periodStartDate()
        /// </summary>
        public static Date periodStartDateImpl([In] Date _transDate, [In] long _cycleRecId)
        {
            // Mirrors periodEndDateImpl: it uses the same cycle and date conditions and the same
            // ordering, but selects and returns PeriodStartDate instead of PeriodEndDate.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            RenroVelPayPeriod payrollPayPeriod = default(RenroVelPayPeriod);
            bool inPublisherScope = false;
            global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayPeriod.xpp", "Dynamics.AX.Application.MPPenaltyPayPeriod::periodStartDate", 490U);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayPeriod.periodStartDate", 1, "Brivanor");
                if (hnr != null || hns != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (hnr != null)
                    {
                        prePostArgs.addArg("_transDate", _transDate);
                        prePostArgs.addArg("_cycleRecId", _cycleRecId);
                        hnr.Invoke(prePostArgs);
                        _transDate = CastHelper.ObjectToDate((object)prePostArgs.getArg("_transDate"));
                        _cycleRecId = CastHelper.ObjectToInt64((object)prePostArgs.getArg("_cycleRecId"));
                    }
                }
                payrollPayPeriod = new RenroVelPayPeriod();
                payrollPayPeriod.Find(payrollPayPeriod.__tablehandle());
                global::Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new global::Microsoft.Dynamics.Ax.Xpp.FieldList();
                // Only PeriodStartDate is fetched. This is the single field the query both sorts
                // on and returns.
                global::System.Int32 resource = Dynamics.AX.Application.RenroVelPayPeriod.__k_PeriodStartDate_ID;
                fieldList.Add(resource, 0);
                payrollPayPeriod.AggregationList(fieldList);
                payrollPayPeriod.FirstOnly();
                RenroVelPayPeriod period = payrollPayPeriod;
                // The pay cycle is matched by its RecId, as in periodEndDateImpl, so both methods
                // select the same row for the same inputs.
                global::Microsoft.Dynamics.Ax.Xpp.exprNode node = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((global::Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((global::Microsoft.Dynamics.Ax.Xpp.Common)period, Dynamics.AX.Application.RenroVelPayPeriod.__k_PayCycle_ID), (global::Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_cycleRecId), 18);
                RenroVelPayPeriod payroll2 = payrollPayPeriod;
                global::Microsoft.Dynamics.Ax.Xpp.exprNode dateRangeNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(node, (global::Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((global::Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((global::Microsoft.Dynamics.Ax.Xpp.Common)payroll2, Dynamics.AX.Application.RenroVelPayPeriod.__k_PeriodStartDate_ID), (global::Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate), 17), 13);
                RenroVelPayPeriod data = payrollPayPeriod;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((global::Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(dateRangeNode, (global::Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((global::Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((global::Microsoft.Dynamics.Ax.Xpp.Common)data, Dynamics.AX.Application.RenroVelPayPeriod.__k_PeriodEndDate_ID), (global::Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate), 21), 13), (global::Microsoft.Dynamics.Ax.Xpp.Common)payrollPayPeriod);
                global::Microsoft.Dynamics.Ax.Xpp.FieldList fieldList2 = new global::Microsoft.Dynamics.Ax.Xpp.FieldList();
                fieldList2.Add(Dynamics.AX.Application.RenroVelPayPeriod.__k_PeriodStartDate_ID, 0);
                payrollPayPeriod.Order(fieldList2);
                payrollPayPeriod.EndFind();
                // With no matching period, this reads the field of a buffer whose select fetched
                // nothing, as in periodEndDateImpl.
                result = payrollPayPeriod.PeriodStartDate;
                if (hns != null)
                {
                    prePostArgs.setArg("_transDate", _transDate);
                    prePostArgs.setArg("_cycleRecId", _cycleRecId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    hns.Invoke(prePostArgs);
                    // The post delegate can substitute a different start date, converted through
                    // ObjectToDate.
                    result = CastHelper.ObjectToDate((object)prePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayPeriod.xpp", "Dynamics.AX.Application.MPPenaltyPayPeriod::periodStartDate", 490U);
                try
                {
                    if (inPublisherScope)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayPeriod.periodStartDate", 1, "Brivanor");
                    }
                }
                finally
                {
                    payrollPayPeriod?.dispose();
                }
            }
            return result;
        }
        
        /// <summary>
        /// Calls your custom code first when the method is called
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static global::Microsoft.Dynamics.Ax.Xpp.Common resolveReferencePayPeriodByPayCycle([In] FormReferenceControl _formReferenceControl, [In] string _payCycleId)
        {
            // With no extensions this calls Globalxe_resolveReferencePayPeriodByPayCycle directly. Otherwise the extension chain runs
            // inside the depth tracking used by the other methods.
            if (MPPenaltyPayPeriod.MPPenaltyPayPeriodCoCHelper.resolveReferencePayPeriodByPayCycleList.Count <= 0)
            {
                return Globalxe_resolveReferencePayPeriodByPayCycle(_formReferenceControl, _payCycleId);
            }
            try
            {
                // Depth tracking for this method uses its own accessor pair hqq()/hqr() and is
                // popped and cleared the same way as in the other wrappers.
                if (hqq() == null)
                {
                    hqr(new global::System.Collections.Generic.Stack<int>());
                }
                hqq().Push(0);
                return MPPenaltyPayPeriod.MPPenaltyPayPeriodCoCHelper.resolveReferencePayPeriodByPayCycle(null, _formReferenceControl, _payCycleId);
            }
            finally
            {
                hqq().Pop();
                if (hqq().Count <= 0)
                {
                    hqr(null);
                }
            }
        }




     /// <summary>
     /// hnl and hnm are the pre and post delegates that isDateInPeriodImpl invokes. Being public
     /// static, they are shared by every call and can be set from any code.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hnl;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hnm;
      /// <summary>
      /// hnn and hno are the pre and post delegates that lookupPayPeriodByPayCycleImpl invokes. The
      /// pre handler may replace the form control as well as the pay cycle id.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hnn;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hno;
       /// <summary>
       /// hnp and hnq are the pre and post delegates that periodEndDateImpl invokes around its
       /// select.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hnp;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hnq;
        /// <summary>
        /// hnr and hns are the pre and post delegates that periodStartDateImpl invokes around its
        /// select.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hnr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hns;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hof;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hog;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hoh;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hoi;
    }
}
