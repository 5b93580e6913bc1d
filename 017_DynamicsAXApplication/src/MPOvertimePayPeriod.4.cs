/*
 * Partial class with static lookups over the RenroVelPayPeriod table: whether a date falls in a
 * given period record, the start or end date of the period in a pay cycle that contains a date,
 * and a form lookup of a pay cycle's periods. Most `_CoC` bodies share one shape. They write an
 * enter trace event, enter a publisher scope, and run the pre call (grc, gre, grg or gri), whose
 * changed arguments replace the parameters. Then they do the work, run the post call, which may
 * replace the result, and finally write the exit trace and leave the scope. The public wrappers go
 * through the next method on MPOvertimePayPeriodCoCHelper while its list for that method has
 * entries, and otherwise call the `_CoC` body directly.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Runtime.ExceptionServices;

    public partial class MPOvertimePayPeriod : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns true when a RenroVelPayPeriod row exists whose RecId equals _periodId and whose
        /// PeriodStartDate..PeriodEndDate range contains _transDate, both bounds inclusive. For a
        /// period running from day 1 to day 30 with RecId 5637, day 30 with 5637 gives true, while
        /// day 31, or day 15 with any other RecId, gives false. The post call can still override
        /// the result.
        /// </summary>
        public static bool gsn(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, long _periodId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            // Declared outside the try so the finally block can dispose it even when an exception
            // is thrown before or during the select.
            RenroVelPayPeriod _recordBuffer = null;
            bool result;
            
            #region Run method trace enter
            // Paired with the exit event in the finally block, which uses the same source path,
            // method name and number, so every enter has a matching exit even when the body
            // throws.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPOvertimePayPeriod.xpp", "Dynamics.AX.Application.MPOvertimePayPeriod::isDateInPeriod", 387);
            // Stays false unless EnterPublisherScope returns true, so the finally block leaves the
            // scope only when it was actually entered, including when EnterPublisherScope itself
            // throws.
            bool _xppChainOfCommandPublisherCall = false;
            #endregion
  
            try
            {
                _xppChainOfCommandPublisherCall = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPOvertimePayPeriod.isDateInPeriod", (int) 1, "Brivanor");
    
    
                // The args object is built only when at least one of the pre and post members is
                // set. The post block below relies on this, because grd being non-null guarantees
                // xppPrePostArgs was created here.
                if ((grc != null) || (grd != null))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
    
                    if (grc != null)
                    {
                        xppPrePostArgs.addArg("_transDate", _transDate);
                        xppPrePostArgs.addArg("_periodId", _periodId);
                        grc(xppPrePostArgs);
                        // Read back after the pre call, so any date or period id it put into the
                        // args is what the query below uses.
                        _transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_transDate"));
                        _periodId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_periodId"));
                    }
                }
    
                _recordBuffer = new RenroVelPayPeriod();
               
                // The inner block starts by assuming a match and clears the flag only when the
                // select comes back empty.
                bool found;
                {
                    found = true;
                    // The calls from Find to EndFind build one select in order: start it, set the
                    // field list, limit it to the first row, attach the where clause, then run it.
                    _recordBuffer.Find(_recordBuffer.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList aggregateFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    // The field list names RecId alone, since only the existence of a row matters
                    // here.
                    int recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_recordBuffer.__tablehandle(), "RecId");
                    aggregateFields.Add(recIdFieldId, (int)(0));
                    _recordBuffer.AggregationList(aggregateFields);
                    _recordBuffer.FirstOnly();
                    // Where tree: (PeriodStartDate <= _transDate AND PeriodEndDate >= _transDate)
                    // AND RecId == _periodId. Because RecId is matched exactly, at most one row
                    // can qualify and the date test only confirms it covers _transDate.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_recordBuffer, RenroVelPayPeriod.__k_PeriodStartDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate), (int)Microsoft.Dynamics.Ax.Xpp.BinaryOpKind.LessThanEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_recordBuffer, RenroVelPayPeriod.__k_PeriodEndDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate), (int)Microsoft.Dynamics.Ax.Xpp.BinaryOpKind.GreaterThanEqual), (int)Microsoft.Dynamics.Ax.Xpp.BinaryOpKind.LogicalAnd), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_recordBuffer, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_recordBuffer.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_periodId), (int)Microsoft.Dynamics.Ax.Xpp.BinaryOpKind.Equal), (int)Microsoft.Dynamics.Ax.Xpp.BinaryOpKind.LogicalAnd), _recordBuffer);
                    _recordBuffer.EndFind();
                    
                    // TrueFalse on the buffer is false when the select found no row, which is how
                    // a missing or non-covering period becomes false.
                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_recordBuffer))
                    {
                        found = false;
                    }
                }
                result = found;
    
                // The post call receives the arguments as used and the computed result, and
                // whatever boolean it leaves as return value becomes the method's result.
                if (grd != null)
                {
                    xppPrePostArgs.setArg("_transDate", _transDate);
                    xppPrePostArgs.setArg("_periodId", _periodId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    grd(xppPrePostArgs);
                    // ToBoolean converts the return value the post call left in the args, so a
                    // handler that changes it changes what the caller sees.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                #region run method finally block
                // Runs on normal return and on exceptions alike, so trace exit, scope exit and
                // buffer disposal always happen.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPOvertimePayPeriod.xpp", "Dynamics.AX.Application.MPOvertimePayPeriod::isDateInPeriod", 387);
                if (_xppChainOfCommandPublisherCall)
                {
                // Leave all publisher scopes entered
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPOvertimePayPeriod.isDateInPeriod", (int) 1, "Brivanor");
                }
                #endregion
                // Null-conditional because the buffer is still null if the pre call or scope entry
                // threw before it was created.
                _recordBuffer?.dispose();
            }
            
            return result;
        }

        /// <summary>
        /// Public entry for the pay cycle period lookup. While MPOvertimePayPeriodCoCHelper has
        /// entries in lookupPayPeriodByPayCycleList, the call goes through its next method;
        /// otherwise it goes straight to the `_CoC` body.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute]
        public static Microsoft.Dynamics.Ax.Xpp.Common lookupPayPeriodByPayCycle(FormReferenceControl _formReferenceControl, string _payCycleId)
        {
            if (MPOvertimePayPeriodCoCHelper.lookupPayPeriodByPayCycleList.Count > 0)
            {
                try
                {
                    // The stack is created lazily on the outermost call and shared by nested calls
                    // of the same method.
                    if (MPOvertimePayPeriodCoCHelper.lookupPayPeriodByPayCycleStack == null)
                    {
                        MPOvertimePayPeriodCoCHelper.lookupPayPeriodByPayCycleStack = new System.Collections.Generic.Stack<int>();
                    }
                    
                    // One entry per active call, so its depth equals the nesting depth. For
                    // example, a call made from within a running one raises it to 2, and returning
                    // drops it back to 1.
                    MPOvertimePayPeriodCoCHelper.lookupPayPeriodByPayCycleStack.Push(0);
                    // The null first argument is passed because this method is static and has no
                    // instance to pass.
                    return MPOvertimePayPeriodCoCHelper.nextlookupPayPeriodByPayCycle(null, _formReferenceControl, _payCycleId);
                }
                finally
                {
                    // Pop in finally keeps the depth right when the chain throws. Once the
                    // outermost call returns and the count reaches 0, the stack is set to null so
                    // the next top-level call starts fresh.
                    MPOvertimePayPeriodCoCHelper.lookupPayPeriodByPayCycleStack.Pop();
                    if (MPOvertimePayPeriodCoCHelper.lookupPayPeriodByPayCycleStack.Count <= 0)
                    {
                        MPOvertimePayPeriodCoCHelper.lookupPayPeriodByPayCycleStack = null;
                    }
                }
            }
            else
            {
                // With nothing in the list, the body runs directly without touching the stack.
                return lookupPayPeriodByPayCycle_CoC(_formReferenceControl, _payCycleId);
            }
        }

        /// <summary>
        /// Opens a reference lookup on RenroVelPayPeriod for the given form control, limited to
        /// periods of the pay cycle named by _payCycleId. It returns the record the user picked, or
        /// an empty buffer with a null cursor when nothing was picked. The post call may replace
        /// that record.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.Common lookupPayPeriodByPayCycle_CoC(FormReferenceControl _formReferenceControl, string _payCycleId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            Microsoft.Dynamics.Ax.Xpp.Common result;
            
            #region Run method trace enter
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPOvertimePayPeriod.xpp", "Dynamics.AX.Application.MPOvertimePayPeriod::lookupPayPeriodByPayCycle", 438);
            bool _xppChainOfCommandPublisherCall = false;
            #endregion
  
            try
            {
                _xppChainOfCommandPublisherCall = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPOvertimePayPeriod.lookupPayPeriodByPayCycle", (int) 1, "Brivanor");
    
    
                if ((gre != null) || (grf != null))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
    
                    if (gre != null)
                    {
                        xppPrePostArgs.addArg("_formReferenceControl", _formReferenceControl);
                        // The id is cut to the PayrollPayCycleId length before the pre call sees
                        // it.
                        xppPrePostArgs.addArg("_payCycleId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCycleId, "PayrollPayCycleId"));
                        gre(xppPrePostArgs);
                        // The pre call may swap both the control and the pay cycle id, so the
                        // lookup below uses its values.
                        _formReferenceControl = (FormReferenceControl)(xppPrePostArgs.getArg("_formReferenceControl"));
                        _payCycleId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_payCycleId"));
                    }
                }
    
                SysReferenceTableLookup tmpSysRefTableLookup;
                Query                   query;
                QueryBuildDataSource    qbds;
                QueryBuildRange         qbrP;
                RenroVelPayPeriod      records = new RenroVelPayPeriod();
                // Truncated again because the pre call may have put a longer string back into the
                // args.
                _payCycleId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCycleId, "PayrollPayCycleId");
                // The lookup is bound to the control passed in. PayCycle and PeriodEndDate are the
                // columns it shows.
                tmpSysRefTableLookup = SysReferenceTableLookup.newParameters(RenroVelPayPeriod.__k_RenroVelPayPeriodId, _formReferenceControl);
                tmpSysRefTableLookup.addLookupfield(RenroVelPayPeriod.__k_PayCycle_ID);
                tmpSysRefTableLookup.addLookupfield(RenroVelPayPeriod.__k_PeriodEndDate_ID);
                // VerifyKernelClass is applied to the new Query before use, and its result is cast
                // back to Query.
                query = (Query)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)(new Query())).VerifyKernelClass();
                qbds = query.addDataSource(RenroVelPayPeriod.__k_RenroVelPayPeriodId);
                qbrP = qbds.addRange(RenroVelPayPeriod.__k_PayCycle_ID);
                // The range holds the RecId of the pay cycle found by findByPayCycle, converted to
                // a string. Periods therefore match on the cycle's RecId, not on its id text.
                qbrP.value(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(RenroVelPayCycle.findByPayCycle(_payCycleId).RecId));
                // Locked and then hidden, so the user can neither change nor see the pay cycle
                // filter in the lookup form.
                qbrP.status((int)Microsoft.Dynamics.Ax.Xpp.RangeStatus.Locked);
                qbrP.status((int)Microsoft.Dynamics.Ax.Xpp.RangeStatus.Hidden);
                // Rows are sorted by period end date ascending, then by status descending for
                // equal end dates.
                qbds.addSortField(RenroVelPayPeriod.__k_PeriodEndDate_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);
                qbds.addSortField(RenroVelPayPeriod.__k_PeriodStatus_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Descending);
                tmpSysRefTableLookup.parmQuery(query);
                // Shows the lookup form and returns the chosen record.
                Microsoft.Dynamics.Ax.Xpp.Common                selectedRecord = tmpSysRefTableLookup.performFormLookup();
                // A result whose runtime type is exactly the base Common class is treated as no
                // selection. Any derived type is taken as a real pick.
                if (selectedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    // GetMapTable yields the table buffer behind the selected record, cast to
                    // RenroVelPayPeriod.
                    records = (RenroVelPayPeriod)selectedRecord.GetMapTable();
                }
                else
                {
                    // A fresh buffer with a null cursor stands for no selection, so callers
                    // receive an empty record rather than null.
                    records = new RenroVelPayPeriod();
                    records.SetNullCursor();
                }
    
                result = records;
    
                if (grf != null)
                {
                    xppPrePostArgs.setArg("_formReferenceControl", _formReferenceControl);
                    xppPrePostArgs.setArg("_payCycleId", _payCycleId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    grf(xppPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord;
                    // The post call may leave any record, or null, as the return value.
                    var returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    
                    // A null return value is replaced with an empty Common buffer with a null
                    // cursor, so this method never returns null after a post call.
                    if (returnValue != null)
                    {
                        returnedRecord = ((Microsoft.Dynamics.Ax.Xpp.Common)(returnValue));
                    }
                    else
                    {
                        {
                            returnedRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            returnedRecord.SetNullCursor();
                        }
                    }
                    
                    result = returnedRecord;
                }
            }
            finally
            {
                #region run method finally block
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPOvertimePayPeriod.xpp", "Dynamics.AX.Application.MPOvertimePayPeriod::lookupPayPeriodByPayCycle", 438);
                if (_xppChainOfCommandPublisherCall)
                {
                // Leave all publisher scopes entered
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPOvertimePayPeriod.lookupPayPeriodByPayCycle", (int) 1, "Brivanor");
                }
                #endregion
            }
            
            return result;
        }

        /// <summary>
        /// Public entry for periodEndDate, routed like the lookup entry above but with its own list
        /// and stack on MPOvertimePayPeriodCoCHelper.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute]
        public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date periodEndDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, long _cycleRecId)
        {
            if (MPOvertimePayPeriodCoCHelper.periodEndDateList.Count > 0)
            {
                try
                {
                    if (MPOvertimePayPeriodCoCHelper.periodEndDateStack == null)
                    {
                        MPOvertimePayPeriodCoCHelper.periodEndDateStack = new System.Collections.Generic.Stack<int>();
                    }
                    
                    MPOvertimePayPeriodCoCHelper.periodEndDateStack.Push(0);
                    // Returns the chain's date directly. The finally block still pops this call's
                    // stack entry.
                    return MPOvertimePayPeriodCoCHelper.nextperiodEndDate(null, _transDate, _cycleRecId);
                }
                finally
                {
                    MPOvertimePayPeriodCoCHelper.periodEndDateStack.Pop();
                    if (MPOvertimePayPeriodCoCHelper.periodEndDateStack.Count <= 0)
                    {
                        MPOvertimePayPeriodCoCHelper.periodEndDateStack = null;
                    }
                }
            }
            else
            {
                // Without list entries the body runs directly.
                return periodEndDate_CoC(_transDate, _cycleRecId);
            }
        }

        /// <summary>
        /// Returns the PeriodEndDate of the first RenroVelPayPeriod row in pay cycle _cycleRecId
        /// whose start and end dates enclose _transDate, both inclusive. For example, with a cycle
        /// whose period runs from day 1 to day 14, day 14 returns day 14's period end. No found
        /// check is made, so the result is whatever PeriodEndDate the buffer holds after the
        /// select.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date periodEndDate_CoC(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, long _cycleRecId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            RenroVelPayPeriod _recordBuffer = null;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            
            #region Run method trace enter
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPOvertimePayPeriod.xpp", "Dynamics.AX.Application.MPOvertimePayPeriod::periodEndDate", 464);
            bool _xppChainOfCommandPublisherCall = false;
            #endregion
  
            try
            {
                _xppChainOfCommandPublisherCall = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPOvertimePayPeriod.periodEndDate", (int) 1, "Brivanor");
    
    
                if ((grg != null) || (grh != null))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
    
                    if (grg != null)
                    {
                        xppPrePostArgs.addArg("_transDate", _transDate);
                        xppPrePostArgs.addArg("_cycleRecId", _cycleRecId);
                        grg(xppPrePostArgs);
                        _transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_transDate"));
                        _cycleRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_cycleRecId"));
                    }
                }
    
                // The buffer is created inside the try so the finally block disposes it whether or
                // not the select succeeds.
                _recordBuffer = new RenroVelPayPeriod();
                _recordBuffer.Find(_recordBuffer.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList aggregateFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                // Only PeriodEndDate goes into the field list, because that is the single value
                // returned.
                int endDateFieldId = RenroVelPayPeriod.__k_PeriodEndDate_ID;
                aggregateFields.Add(endDateFieldId, (int)(0));
                _recordBuffer.AggregationList(aggregateFields);
                _recordBuffer.FirstOnly();
                // Where tree: (PayCycle == _cycleRecId AND PeriodStartDate <= _transDate) AND
                // PeriodEndDate >= _transDate. The same tree is used in periodStartDate_CoC.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_recordBuffer, RenroVelPayPeriod.__k_PayCycle_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_cycleRecId), (int)Microsoft.Dynamics.Ax.Xpp.BinaryOpKind.Equal), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_recordBuffer, RenroVelPayPeriod.__k_PeriodStartDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate), (int)Microsoft.Dynamics.Ax.Xpp.BinaryOpKind.LessThanEqual), (int)Microsoft.Dynamics.Ax.Xpp.BinaryOpKind.LogicalAnd), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_recordBuffer, RenroVelPayPeriod.__k_PeriodEndDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate), (int)Microsoft.Dynamics.Ax.Xpp.BinaryOpKind.GreaterThanEqual), (int)Microsoft.Dynamics.Ax.Xpp.BinaryOpKind.LogicalAnd), _recordBuffer);
                // If periods of the cycle overlap, the PeriodStartDate ordering decides which
                // matching row is returned first.
                Microsoft.Dynamics.Ax.Xpp.FieldList orderFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                orderFields.Add(RenroVelPayPeriod.__k_PeriodStartDate_ID, (int)(0));
                _recordBuffer.Order(orderFields);
                _recordBuffer.EndFind();
                // Read directly from the buffer once EndFind has run the select.
                result =_recordBuffer.PeriodEndDate;
    
                if (grh != null)
                {
                    xppPrePostArgs.setArg("_transDate", _transDate);
                    xppPrePostArgs.setArg("_cycleRecId", _cycleRecId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    grh(xppPrePostArgs);
                    // The post call's return value, converted to a date, replaces the computed end
                    // date.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                #region run method finally block
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPOvertimePayPeriod.xpp", "Dynamics.AX.Application.MPOvertimePayPeriod::periodEndDate", 464);
                if (_xppChainOfCommandPublisherCall)
                {
                // Leave all publisher scopes entered
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPOvertimePayPeriod.periodEndDate", (int) 1, "Brivanor");
                }
                #endregion
                // Disposes the buffer after the exit trace and scope handling; it is null only if
                // an exception came before it was created.
                _recordBuffer?.dispose();
            }
            
            return result;
        }

        /// <summary>
        /// Public entry for periodStartDate, using the same dispatch pattern with
        /// periodStartDateList and periodStartDateStack.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute]
        public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date periodStartDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, long _cycleRecId)
        {
            if (MPOvertimePayPeriodCoCHelper.periodStartDateList.Count > 0)
            {
                try
                {
                    if (MPOvertimePayPeriodCoCHelper.periodStartDateStack == null)
                    {
                        MPOvertimePayPeriodCoCHelper.periodStartDateStack = new System.Collections.Generic.Stack<int>();
                    }
                    
                    MPOvertimePayPeriodCoCHelper.periodStartDateStack.Push(0);
                    // The call goes down the chain with no instance, passing the date and cycle
                    // RecId through unchanged.
                    return MPOvertimePayPeriodCoCHelper.nextperiodStartDate(null, _transDate, _cycleRecId);
                }
                finally
                {
                    MPOvertimePayPeriodCoCHelper.periodStartDateStack.Pop();
                    if (MPOvertimePayPeriodCoCHelper.periodStartDateStack.Count <= 0)
                    {
                        MPOvertimePayPeriodCoCHelper.periodStartDateStack = null;
                    }
                }
            }
            else
            {
                return periodStartDate_CoC(_transDate, _cycleRecId);
            }
        }

        /// <summary>
        /// The same select as periodEndDate_CoC, but it returns the PeriodStartDate of the matching
        /// row. For a period running from day 15 to day 28 and a date of day 20 in that cycle, the
        /// result is day 15. As in periodEndDate_CoC, nothing checks whether a row was found.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date periodStartDate_CoC(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, long _cycleRecId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            RenroVelPayPeriod _recordBuffer = null;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            
            #region Run method trace enter
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPOvertimePayPeriod.xpp", "Dynamics.AX.Application.MPOvertimePayPeriod::periodStartDate", 490);
            bool _xppChainOfCommandPublisherCall = false;
            #endregion
  
            try
            {
                _xppChainOfCommandPublisherCall = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPOvertimePayPeriod.periodStartDate", (int) 1, "Brivanor");
    
    
                if ((gri != null) || (grj != null))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
    
                    if (gri != null)
                    {
                        xppPrePostArgs.addArg("_transDate", _transDate);
                        xppPrePostArgs.addArg("_cycleRecId", _cycleRecId);
                        gri(xppPrePostArgs);
                        _transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_transDate"));
                        _cycleRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_cycleRecId"));
                    }
                }
    
                _recordBuffer = new RenroVelPayPeriod();
                _recordBuffer.Find(_recordBuffer.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList aggregateFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                // The field list names only PeriodStartDate, the value read after the select.
                int startDateFieldId = RenroVelPayPeriod.__k_PeriodStartDate_ID;
                aggregateFields.Add(startDateFieldId, (int)(0));
                _recordBuffer.AggregationList(aggregateFields);
                _recordBuffer.FirstOnly();
                // The filter is the same as in periodEndDate_CoC: the cycle matches and _transDate
                // lies within the period, inclusive at both ends.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_recordBuffer, RenroVelPayPeriod.__k_PayCycle_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_cycleRecId), (int)Microsoft.Dynamics.Ax.Xpp.BinaryOpKind.Equal), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_recordBuffer, RenroVelPayPeriod.__k_PeriodStartDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate), (int)Microsoft.Dynamics.Ax.Xpp.BinaryOpKind.LessThanEqual), (int)Microsoft.Dynamics.Ax.Xpp.BinaryOpKind.LogicalAnd), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_recordBuffer, RenroVelPayPeriod.__k_PeriodEndDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate), (int)Microsoft.Dynamics.Ax.Xpp.BinaryOpKind.GreaterThanEqual), (int)Microsoft.Dynamics.Ax.Xpp.BinaryOpKind.LogicalAnd), _recordBuffer);
                Microsoft.Dynamics.Ax.Xpp.FieldList orderFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                orderFields.Add(RenroVelPayPeriod.__k_PeriodStartDate_ID, (int)(0));
                _recordBuffer.Order(orderFields);
                _recordBuffer.EndFind();
                // Taken from the buffer after EndFind; any later change comes only from the post
                // call below.
                result =_recordBuffer.PeriodStartDate;
    
                if (grj != null)
                {
                    xppPrePostArgs.setArg("_transDate", _transDate);
                    xppPrePostArgs.setArg("_cycleRecId", _cycleRecId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    grj(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                #region run method finally block
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPOvertimePayPeriod.xpp", "Dynamics.AX.Application.MPOvertimePayPeriod::periodStartDate", 490);
                if (_xppChainOfCommandPublisherCall)
                {
                // Leave all publisher scopes entered
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPOvertimePayPeriod.periodStartDate", (int) 1, "Brivanor");
                }
                #endregion
                _recordBuffer?.dispose();
            }
            
            return result;
        }

        /// <summary>
        /// Public entry for resolving a pay period reference by pay cycle, using the same
        /// list-and-stack dispatch as the other wrappers.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute]
        public static Microsoft.Dynamics.Ax.Xpp.Common resolveReferencePayPeriodByPayCycle(FormReferenceControl _formReferenceControl, string _payCycleId)
        {
            // Each wrapper checks its own list, so entries for one method do not reroute the
            // others.
            if (MPOvertimePayPeriodCoCHelper.resolveReferencePayPeriodByPayCycleList.Count > 0)
            {
                try
                {
                    if (MPOvertimePayPeriodCoCHelper.resolveReferencePayPeriodByPayCycleStack == null)
                    {
                        MPOvertimePayPeriodCoCHelper.resolveReferencePayPeriodByPayCycleStack = new System.Collections.Generic.Stack<int>();
                    }
                    
                    MPOvertimePayPeriodCoCHelper.resolveReferencePayPeriodByPayCycleStack.Push(0);
                    return MPOvertimePayPeriodCoCHelper.nextresolveReferencePayPeriodByPayCycle(null, _formReferenceControl, _payCycleId);
                }
                finally
                {
                    MPOvertimePayPeriodCoCHelper.resolveReferencePayPeriodByPayCycleStack.Pop();
                    if (MPOvertimePayPeriodCoCHelper.resolveReferencePayPeriodByPayCycleStack.Count <= 0)
                    {
                        MPOvertimePayPeriodCoCHelper.resolveReferencePayPeriodByPayCycleStack = null;
                    }
                }
            }
            else
            {
                // Called with the class name, as a static method, when the list is empty.
                return MPOvertimePayPeriod.resolveReferencePayPeriodByPayCycle_CoC(_formReferenceControl, _payCycleId);
            }
        }
    }
}
