/*
 * Looks up SDSLoanRequest records by loan request id or by RecId, runs workflow status updates,
 * and validates a request against the current worker and the worker's posted pay cycles. Each
 * public wrapper calls its plain implementation directly when the matching SDSLoanRequestCoCHelper
 * list is empty. Otherwise it pushes a marker on a per-session stack, lets a helper method do the
 * work, and pops in finally, clearing the stack once it is empty. The implementations run inside
 * an enter/exit trace and a publisher scope. An optional handler runs before the work and may
 * replace the parameters, and an optional handler runs after and may replace the result.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    
    public partial class SDSLoanRequest : Common
    {
        /// <summary>
        /// Finds a record from the SDSLoanRequest table.
        /// </summary>
        /// <param name="_loanReqId">
        /// The value of the primary key's LoanReqId field used to find the record.
        /// </param>
        /// <param name="_forUpdate">
        /// A true/false value that specifies whether the record is selected for update.
        /// </param>
        /// <param name="_concurrencyModel">
        /// A <see cref="ConcurrencyModel" /> enum value that specifies how the record is selected
        /// when the <paramref name="_forUpdate" /> parameter is true.
        /// </param>
        /// <returns>
        /// The <see cref="SDSLoanRequest"/> record if found; otherwise, an empty record.
        /// </returns>
        public static SDSLoanRequest jtr(string _loanReqId, bool _forUpdate, ConcurrencyModel _concurrencyModel, [DefaultParameterValue(true)] bool _forUpdateOmitted, [DefaultParameterValue(true)] bool _concurrencyModelOmitted)
        {
            XppPrePostArgs args = default;
            var enteredSessionLoggingScope = false;
            SDSLoanRequest _result;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLoanRequest.xpp", @"Dynamics.AX.Application.SDSLoanRequest::find", 597u);
                enteredSessionLoggingScope = ManagedSessionState.EnterPublisherScope(@"table:SDSLoanRequest.find", 1, @"Brivanor");
                // Args is built only when jri or jrj is set. So whenever the jrj block below runs,
                // args has already been created here.
                if (jri != null || jrj != null)
                {
                    args = new XppPrePostArgs(null);
                    if (jri != null)
                    {
                        // The id is truncated to the SDSLoanReqId string length before it goes to
                        // the handler. All three values are then read back, so jri may replace any
                        // of them.
                        args.addArg(@"_loanReqId", EdtHelper.GetEdtStringTruncated(_loanReqId, @"SDSLoanReqId"));
                        args.addArg(@"_forUpdate", _forUpdate);
                        args.addArg(@"_concurrencyModel", _concurrencyModel);
                        jri(args);
                        _loanReqId = CastHelper.ObjectToString(args.getArg(@"_loanReqId"));
                        _forUpdate = CastHelper.ToBoolean(args.getArg(@"_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel)CastHelper.ObjectToInt(args.getArg(@"_concurrencyModel"));
                    }
                }
                
                _result = new SDSLoanRequest();
                // Truncated again because the value read back from jri may be longer than the
                // SDSLoanReqId length.
                _loanReqId = EdtHelper.GetEdtStringTruncated(_loanReqId, @"SDSLoanReqId");
                _result.selectForUpdate(_forUpdate);
                // The concurrency model matters only for update selects and is set only when it is
                // not Auto. With _forUpdate false, _concurrencyModel is ignored.
                if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
                {
                    _result.concurrencyModel((int)_concurrencyModel);
                }
                
                // Find and EndFind bracket a single-row select (FirstOnly) filtered on the
                // LoanReqId field against _loanReqId. If nothing matches, _result stays the empty
                // buffer that the summary describes.
                _result.Find(_result.__tablehandle());
                _result.FirstOnly();
                SDSLoanRequest sDSLoanRequest = _result;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSLoanRequest, __k_LoanReqId_ID), new valueNode(_loanReqId), 18), _result);
                _result.EndFind();
                if (jrj != null)
                {
                    // The post handler gets the final parameter values, after pre-handler changes
                    // and truncation, together with the found record.
                    args.setArg(@"_loanReqId", _loanReqId);
                    args.setArg(@"_forUpdate", _forUpdate);
                    args.setArg(@"_concurrencyModel", _concurrencyModel);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_result);
                    jrj(args);
                    Common returnValue = CastHelper.ObjectToCommon(args.getReturnValue());
                    // The post handler may replace the result. A returned record of a concrete
                    // table type is mapped back to SDSLoanRequest. A null or bare Common return
                    // yields a fresh buffer with a null cursor, not the found record.
                    if (returnValue != null && returnValue.GetType() != typeof(Common))
                    {
                        _result = (SDSLoanRequest)returnValue.GetMapTable();
                    }
                    else
                    {
                        _result = new SDSLoanRequest();
                        _result.SetNullCursor();
                    }
                }
            }
            finally
            {
                // Runs even when a handler or the query throws, so the exit trace is always
                // written. The publisher scope is left only if entering it succeeded.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLoanRequest.xpp", @"Dynamics.AX.Application.SDSLoanRequest::find", 597u);
                if (enteredSessionLoggingScope) ManagedSessionState.LeavePublisherScope(@"table:SDSLoanRequest.find", 1, @"Brivanor");
            }

            return _result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden()]
        public static SDSLoanRequest findRecId(long _recId, bool _forUpdate, [DefaultParameterValue(true)] bool _forUpdateOmitted)
        {
            // _forUpdateOmitted true means the caller gave no _forUpdate, so it is forced to
            // false. For example, findRecId(5) arrives here as (5, false, true) and findRecId(5,
            // true) as (5, true, false).
            if (_forUpdateOmitted)
            {
                _forUpdate = false;
            }

            // With no entries in findRecIdList, the call goes straight to jts and no stack is
            // touched.
            if (SDSLoanRequestCoCHelper.findRecIdList.Count <= 0)
            {
                return jts(_recId, _forUpdate, _forUpdateOmitted);
            }

            try
            {
                // The stack from jup is created through juq only when absent. Nested calls share
                // it, one marker each, so its count equals the nesting depth.
                if(jup() == null) 
                {
                juq(new Stack<int>());
                }

                jup().Push(0);
                // mzc is given null as its first argument because this lookup is static and has no
                // record instance.
                return SDSLoanRequestCoCHelper.mzc(null, _recId, _forUpdate, _forUpdateOmitted);
            }
            finally
            {
                // Popping in finally keeps pushes and pops balanced even when mzc throws. When the
                // outermost call ends, the count reaches zero and juq(null) discards the stack.
                jup().Pop();

                if (jup().Count <= 0)
                {
                    juq(null);
                }
            }
        }

        [DebuggerHidden()]
        public static SDSLoanRequest findRecId(long _recId)
        {
            // Marks _forUpdate as omitted, so the lookup runs with _forUpdate false.
            return findRecId(_recId, false, true);
        }

        [DebuggerHidden()]
        public static SDSLoanRequest findRecId(long _recId, bool _forUpdate)
        {
            // Passes _forUpdate as given and marks it as supplied.
            return findRecId(_recId, _forUpdate, false);
        }

        /// <summary>
        /// Performs the RecId lookup with the same pre/post handler flow as jtr. It differs in
        /// three ways: it has no concurrency model, no string truncation, and the select is skipped
        /// for a zero RecId.
        /// </summary>
        public static SDSLoanRequest jts(long _recId, bool _forUpdate, [DefaultParameterValue(true)] bool _forUpdateOmitted)
        {
            XppPrePostArgs args = default;
            var enteredSessionLoggingScope = false;
            SDSLoanRequest _result;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLoanRequest.xpp", @"Dynamics.AX.Application.SDSLoanRequest::findRecId", 616u);
                enteredSessionLoggingScope = ManagedSessionState.EnterPublisherScope(@"table:SDSLoanRequest.findRecId", 1, @"Brivanor");
                if (jrk != null || jrl != null)
                {
                    args = new XppPrePostArgs(null);
                    if (jrk != null)
                    {
                        // The pre handler may change both values. They are read back as a 64-bit
                        // integer and a boolean.
                        args.addArg(@"_recId", _recId);
                        args.addArg(@"_forUpdate", _forUpdate);
                        jrk(args);
                        _recId = CastHelper.ObjectToInt64(args.getArg(@"_recId"));
                        _forUpdate = CastHelper.ToBoolean(args.getArg(@"_forUpdate"));
                    }
                }
                
                _result = new SDSLoanRequest();
                // A RecId of zero skips the select entirely. _result then stays a new, empty
                // buffer, which is still handed to jrl if it is set.
                if (TrueFalseHelper.TrueFalse(_recId))
                {
                    // Update selection is switched on only when requested. Otherwise the buffer
                    // keeps its default.
                    if (_forUpdate)
                    {
                        _result.selectForUpdate(_forUpdate);
                    }
                
                    _result.Find(_result.__tablehandle());
                    _result.FirstOnly();
                    SDSLoanRequest sDSLoanRequest = _result;
                    // The RecId field id is resolved by name at run time through Fieldname2id,
                    // whereas jtr uses a precomputed field id.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSLoanRequest, PredefinedFunctions.Fieldname2id(sDSLoanRequest.__tablehandle(), @"RecId")), new valueNode(_recId), 18), _result);
                    _result.EndFind();
                }
                
                if (jrl != null)
                {
                    args.setArg(@"_recId", _recId);
                    args.setArg(@"_forUpdate", _forUpdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_result);
                    jrl(args);
                    Common returnValue = CastHelper.ObjectToCommon(args.getReturnValue());
                    // Same replacement rule as jtr. A null or bare Common return from the post
                    // handler becomes an empty buffer with a null cursor.
                    if (returnValue != null && returnValue.GetType() != typeof(Common))
                    {
                        _result = (SDSLoanRequest)returnValue.GetMapTable();
                    }
                    else
                    {
                        _result = new SDSLoanRequest();
                        _result.SetNullCursor();
                    }
                }
            }
            finally
            {
                // Always writes the exit trace and leaves the publisher scope only if it was
                // entered, including when the query or a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLoanRequest.xpp", @"Dynamics.AX.Application.SDSLoanRequest::findRecId", 616u);
                if (enteredSessionLoggingScope) ManagedSessionState.LeavePublisherScope(@"table:SDSLoanRequest.findRecId", 1, @"Brivanor");
            }

            return _result;
        }
        
        /// <summary>
        /// With an empty UpdateWFStatusList the update runs in jtt. Otherwise mzd does it while a
        /// marker sits on the session stack that jur and jus keep.
        /// </summary>
        [DebuggerHidden()]
        public static void UpdateWFStatus(long _recid, SDSWorkflowState _wfStatus, bool _sendNotification)
        {
            if (SDSLoanRequestCoCHelper.UpdateWFStatusList.Count <= 0)
            {
                jtt(_recid, _wfStatus, _sendNotification);
                return;
            }

            try
            {
                if(jur() == null) 
                {
                jus(new Stack<int>());
                }

                jur().Push(0);
                SDSLoanRequestCoCHelper.mzd(null, _recid, _wfStatus, _sendNotification);
            }
            finally
            {
                // Popping in finally keeps the stack balanced on exceptions. An empty stack is
                // released through jus(null).
                jur().Pop();

                if (jur().Count <= 0)
                {
                    jus(null);
                }
            }
        }
        
        /// <summary>
        /// This and the other instance wrappers take their stack from jul by method name and
        /// release it through jum with the same name once empty, so each method keeps its own
        /// depth.
        /// </summary>
        [DebuggerHidden()]
        public bool checkOnBehalfOf()
        {
            if (SDSLoanRequestCoCHelper.checkOnBehalfOfList.Count <= 0)
            {
                return jtu();
            }

            Stack<int> s = default;

            try
            {
                // If jul throws, s stays default and the finally block runs with it.
                s = jul("checkOnBehalfOf");
                s.Push(0);
                return SDSLoanRequestCoCHelper.mze(this);
            }
            finally
            {
                s.Pop();

                if (s.Count <= 0)
                {
                    jum("checkOnBehalfOf");
                }
            }
        }

        /// <summary>
        /// Validate before submit.
        /// Check user own transaction.
        /// </summary>
        ///
        /// <returns>
        /// True if OK
        /// </returns>
        public bool jtu()
        {
            XppPrePostArgs args = default;
            var enteredSessionLoggingScope = false;
            bool _retVal;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLoanRequest.xpp", @"Dynamics.AX.Application.SDSLoanRequest::checkOnBehalfOf", 680u);
                enteredSessionLoggingScope = ManagedSessionState.EnterPublisherScope(@"table:SDSLoanRequest.checkOnBehalfOf", 1, @"Brivanor");
                if (jro != null || jrp != null)
                {
                    // Args is built around this record, since the method has no parameters. The
                    // pre handler can inspect or change the record's fields before the checks read
                    // them.
                    args = new XppPrePostArgs(this);
                    if (jro != null)
                    {
                        jro(args);
                    }
                }
                
                // Starts as true. The method itself never sets false: it returns true, or the post
                // handler's value, or throws.
                _retVal = true;
                // Checks apply only when OnBehalfOf is not No. The current worker must not be the
                // request's own Worker and must be the WorkerOnBehalfOf. For example, with Worker
                // A and WorkerOnBehalfOf B, current worker B passes, A fails the first check and C
                // fails the second.
                if (this.OnBehalfOf != NoYes.No)
                {
                    if (this.Worker == HcmWorkerLookup.currentWorker())
                    {
                        // Both checks raise the same AIF fault, built from label @SDS560 and a
                        // @SYS32112 label, as an X++ exception. When this throws, the post handler
                        // is skipped.
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"SDS", @"@SDS560"), new object[]{}), LabelHelper.GetLabel(@"SYS", @"@SYS32112")));
                    }
                    if (!(this.WorkerOnBehalfOf == HcmWorkerLookup.currentWorker()))
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"SDS", @"@SDS560"), new object[]{}), LabelHelper.GetLabel(@"SYS", @"@SYS32112")));
                    }
                }
                
                if (jrp != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler sees true and may replace it. Its value is converted with
                    // ToBoolean.
                    args.setReturnValue(_retVal);
                    jrp(args);
                    _retVal = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLoanRequest.xpp", @"Dynamics.AX.Application.SDSLoanRequest::checkOnBehalfOf", 680u);
                if (enteredSessionLoggingScope) ManagedSessionState.LeavePublisherScope(@"table:SDSLoanRequest.checkOnBehalfOf", 1, @"Brivanor");
            }

            return _retVal;
        }

        [DebuggerHidden()]
        public bool checkClosedPaycyle()
        {
            if (SDSLoanRequestCoCHelper.checkClosedPaycyleList.Count <= 0)
            {
                return jtv();
            }

            Stack<int> s = default;

            try
            {
                s = jul("checkClosedPaycyle");
                s.Push(0);
                return SDSLoanRequestCoCHelper.mzf(this);
            }
            finally
            {
                s.Pop();

                if (s.Count <= 0)
                {
                    jum("checkClosedPaycyle");
                }
            }
        }
        
        /// <summary>
        /// Checks that the deduction period does not overlap a posted pay cycle of the worker.
        /// </summary>
        ///
        /// <returns>
        /// True if OK
        /// </returns>
        public bool jtv()
        {
            XppPrePostArgs args = default;
            MPPayCycles payCycle = default;
            MPPayCycleWorkers payCycleWorker = default;
            var enteredSessionLoggingScope = false;
            bool _retVal;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLoanRequest.xpp", @"Dynamics.AX.Application.SDSLoanRequest::checkClosedPaycyle", 707u);
                enteredSessionLoggingScope = ManagedSessionState.EnterPublisherScope(@"table:SDSLoanRequest.checkClosedPaycyle", 1, @"Brivanor");
                if (jrq != null || jrr != null)
                {
                    args = new XppPrePostArgs(this);
                    if (jrq != null)
                    {
                        jrq(args);
                    }
                }
                
                _retVal = true;
                payCycle = new MPPayCycles();
                // The deduction window ends NoOfInstallements months after DeductionStartDate,
                // using dateMthFwd. For example, 6 installments starting mid-month M end mid-month
                // M+6. The worker's legal commitment over that window supplies the PayGroup used
                // in the filter.
                MPLegalCommitment _legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, this.DeductionStartDate, Global.dateMthFwd(this.DeductionStartDate, this.NoOfInstallements));
                payCycleWorker = new MPPayCycleWorkers();
                payCycle.Find(payCycle.__tablehandle());
                payCycle.FirstOnly();
                MPPayCycles mPPayCycles = payCycle;
                // Builds the filter by chaining nodes in order: pay group, the Posted flag,
                // CutOffFromDate against the window end, then CutOffToDate against
                // DeductionStartDate. The summary describes this as an overlap test with posted
                // cycles.
                binNode payGroupCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycles, MPPayCycles.__k_PayGroup_ID), new valueNode(_legalCommitment.PayGroup), 18);
                binNode postedCondition = PredefinedFunctions.newBinNode(payGroupCondition, PredefinedFunctions.newFieldExpr(payCycle, MPPayCycles.__k_Posted_ID), 13);
                binNode cutOffFromCondition = PredefinedFunctions.newBinNode(postedCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycle, MPPayCycles.__k_CutOffFromDate_ID), new valueNode(Global.dateMthFwd(this.DeductionStartDate, this.NoOfInstallements)), 17), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(cutOffFromCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycle, MPPayCycles.__k_CutOffToDate_ID), new valueNode(this.DeductionStartDate), 21), 13), payCycle);
                // Joins pay cycle worker rows to the cycle. Cycles match only when a row's
                // PayCycleID equals the cycle's MPPayCycleID and its Worker is this request's
                // Worker.
                payCycleWorker.Join(2, payCycle, payCycleWorker.__tablehandle());
                MPPayCycleWorkers mPPayCycleWorkers = payCycleWorker;
                binNode payCycleCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), PredefinedFunctions.newFieldExpr(payCycle, MPPayCycles.__k_MPPayCycleID_ID), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(payCycleCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorker, MPPayCycleWorkers.__k_Worker_ID), new valueNode(this.Worker), 18), 13), payCycleWorker);
                // FirstOnly means at most one cycle is found. A non-zero RecId means a matching
                // posted cycle exists, and the fault is raised with that cycle's MPPayCycleID
                // formatted into label @SDS4520.
                payCycle.EndFind();
                if (TrueFalseHelper.TrueFalse(payCycle.RecId))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"SDS", @"@SDS4520"), new object[]{payCycle.MPPayCycleID}), LabelHelper.GetLabel(@"SYS", @"@SYS32112")));
                }

                if (jrr != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_retVal);
                    jrr(args);
                    _retVal = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLoanRequest.xpp", @"Dynamics.AX.Application.SDSLoanRequest::checkClosedPaycyle", 707u);
                if (enteredSessionLoggingScope) ManagedSessionState.LeavePublisherScope(@"table:SDSLoanRequest.checkClosedPaycyle", 1, @"Brivanor");
                // Both buffers are disposed in finally, so they are released when the fault is
                // thrown as well.
                payCycle?.dispose();
                payCycleWorker?.dispose();
            }

            return _retVal;
        }

        [DebuggerHidden()]
        public Date getMaxPostedPaycycleDate()
        {
            if (SDSLoanRequestCoCHelper.getMaxPostedPaycycleDateList.Count <= 0)
            {
                return jtw();
            }

            Stack<int> s = default;

            try
            {
                s = jul("getMaxPostedPaycycleDate");
                s.Push(0);
                return SDSLoanRequestCoCHelper.mzg(this);
            }
            finally
            {
                s.Pop();

                if (s.Count <= 0)
                {
                    jum("getMaxPostedPaycycleDate");
                }
            }
        }
        
        /// <summary>
        /// Gets the latest end date of the posted pay cycles that include the worker.
        /// </summary>
        ///
        /// <returns>
        /// The latest posted pay cycle end date.
        /// </returns>
        public Date jtw()
        {
            XppPrePostArgs args = default;
            MPPayCycles payCycle = default;
            MPPayCycleWorkers payCycleWorker = default;
            var enteredSessionLoggingScope = false;
            Date _retVal;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLoanRequest.xpp", @"Dynamics.AX.Application.SDSLoanRequest::getMaxPostedPaycycleDate", 724u);
                enteredSessionLoggingScope = ManagedSessionState.EnterPublisherScope(@"table:SDSLoanRequest.getMaxPostedPaycycleDate", 1, @"Brivanor");
                if (jrs != null || jrt != null)
                {
                    // Args is built around this record; the pre handler may change fields such as
                    // Worker before the query uses them.
                    args = new XppPrePostArgs(this);
                    if (jrs != null)
                    {
                        jrs(args);
                    }
                }
                
                payCycle = new MPPayCycles();
                payCycleWorker = new MPPayCycleWorkers();
                payCycle.Find(payCycle.__tablehandle());
                // ToDate is placed in the aggregation list. The select then returns an aggregated
                // ToDate over the matching cycles, not a single ordinary row.
                FieldList aggregationList = new FieldList();
                int toDateFieldId = MPPayCycles.__k_ToDate_ID;
                aggregationList.Add(toDateFieldId, 123);
                payCycle.AggregationList(aggregationList);
                MPPayCycles mPPayCycles = payCycle;
                // The first condition uses the Posted field expression on its own as the filter on
                // pay cycles.
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(mPPayCycles, MPPayCycles.__k_Posted_ID), payCycle);
                // The same worker join as in jtv restricts the aggregate to cycles that contain
                // this request's Worker.
                payCycleWorker.Join(2, payCycle, payCycleWorker.__tablehandle());
                MPPayCycleWorkers mPPayCycleWorkers = payCycleWorker;
                binNode payCycleCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), PredefinedFunctions.newFieldExpr(payCycle, MPPayCycles.__k_MPPayCycleID_ID), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(payCycleCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorker, MPPayCycleWorkers.__k_Worker_ID), new valueNode(this.Worker), 18), 13), payCycleWorker);
                payCycle.EndFind();
                // The result is read straight from the aggregated buffer's ToDate after EndFind.
                _retVal = payCycle.ToDate;
                if (jrt != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_retVal);
                    jrt(args);
                    // The post handler may replace the date. Its value is converted back with
                    // ObjectToDate.
                    _retVal = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLoanRequest.xpp", @"Dynamics.AX.Application.SDSLoanRequest::getMaxPostedPaycycleDate", 724u);
                if (enteredSessionLoggingScope) ManagedSessionState.LeavePublisherScope(@"table:SDSLoanRequest.getMaxPostedPaycycleDate", 1, @"Brivanor");
                payCycle?.dispose();
                payCycleWorker?.dispose();
            }

            return _retVal;
        }

        [DebuggerHidden()]
        public bool checkDeductionDateWithPaycyle()
        {
            // When checkDeductionDateWithPaycyleList is empty the check runs in jtx. Otherwise mzh
            // handles it under the stack that jul supplies for this method name.
            if (SDSLoanRequestCoCHelper.checkDeductionDateWithPaycyleList.Count <= 0)
            {
                return jtx();
            }

            Stack<int> s = default;

            try
            {
                s = jul("checkDeductionDateWithPaycyle");
                s.Push(0);
                return SDSLoanRequestCoCHelper.mzh(this);
            }
            finally
            {
                s.Pop();

                if (s.Count <= 0)
                {
                    jum("checkDeductionDateWithPaycyle");
                }
            }
        }

        /// <summary>
        /// Reads the UpdateWFStatus nesting stack from per-session storage, keyed by
        /// SDSLoanRequest's type handle and 901. It returns null until jus stores a stack, and
        /// UpdateWFStatus relies on that null to create the stack on first use.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> jur()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLoanRequest).TypeHandle.Value, 901));
        }

        /// <summary>
        /// Writes to the same session key that jur reads. Passing null clears it, which
        /// UpdateWFStatus does after the outermost call.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void jus(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLoanRequest).TypeHandle.Value, 901), _value);
        }
    }
}
