/*
 * Holds table methods for excuse requests: a static check that an approved request exists for a
 * worker, date and category, and a routine that copies a request's workflow state into the
 * matching attendance summary's time-correction status. Both static bodies wrap their work in
 * trace enter and exit events and a publisher scope. They also let the delegates kmc and kmd, or
 * kmg and kmh, rewrite arguments before the work and see or change the outcome after it. Public
 * entry points first check whether DRABETROExcuseRequestCoCHelper has handlers registered; if
 * none, they run the base logic directly, otherwise they track call depth on a stack while the
 * helper runs. Session-stack accessors store Stack<int> objects under a key made from this type's
 * handle and a slot number.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.CompilerServices;
    
    
    public partial class DRABETROExcuseRequest : Common
    {
        /// <summary>
        /// Operator code passed to newBinNode each time two conditions in existsByDate are combined
        /// into one.
        /// </summary>
        private const int OperatorAnd = 13;
        /// <summary>
        /// Operator code passed to newBinNode for each field-to-field and field-to-value comparison
        /// in existsByDate.
        /// </summary>
        private const int OperatorEqual = 18;
        
        /// <summary>
        /// Returns true when an excuse request for _worker on _trDate is in the Approved workflow
        /// state and its joined setup row has the same ExcuseId and category _category. The pre
        /// delegate kmc may replace all three arguments before the query runs, and the post
        /// delegate kmd may replace the result.
        /// </summary>
        public static bool existsByDate([System.Runtime.InteropServices.InAttribute()] long _worker, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate, [System.Runtime.InteropServices.InAttribute()] DRABETROExcuseCategory _category)
        {
            XppPrePostArgs prePostArgs = null;
            
            DRABETROExcuseRequest excuseRequest = null;
            DRABETROExcuseSetup excuseSetup = null;
            
            bool ret;
            bool publisherScopeEntered = false;
            
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROExcuseRequest.xpp", @"Dynamics.AX.Application.DRABETROExcuseRequest::existsByDate", 4659u);
                // The returned flag is kept so the finally block leaves the publisher scope only
                // if it was actually entered.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:DRABETROExcuseRequest.existsByDate", 1, @"Brivanor");
                
                // The argument container is created if either delegate is set, because the post
                // step reuses it even when no pre delegate ran.
                if (kmc != null || kmd != null)
                {
                    
                    prePostArgs = new XppPrePostArgs(null);
                    
                    if (kmc != null)
                    {
                        prePostArgs.addArg(@"_worker", _worker);
                        prePostArgs.addArg(@"_trDate", _trDate);
                        prePostArgs.addArg(@"_category", _category);
                        DRABETROExcuseRequest.kmc(prePostArgs);
                        // Arguments are read back after the pre delegate, so a handler that
                        // changed them changes what the query filters on; the category comes back
                        // as an int and is cast to the enum.
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg(@"_worker"));
                        _trDate = CastHelper.ObjectToDate(prePostArgs.getArg(@"_trDate"));
                        _category = (DRABETROExcuseCategory)CastHelper.ObjectToInt(prePostArgs.getArg(@"_category"));
                    }
                }
                
                excuseRequest = new DRABETROExcuseRequest();
                excuseSetup = new DRABETROExcuseSetup();

                // Starts a select on the request buffer that stops at the first matching row; the
                // setup buffer is inner-joined, so a request with no setup row never matches.
                excuseRequest.Find(excuseRequest.__tablehandle());
                excuseRequest.FirstOnly();

                excuseSetup.Join(JoinMode.InnerJoin, excuseRequest, excuseSetup.__tablehandle());
                
                // The condition is built left-deep: ((setup.ExcuseId = request.ExcuseId AND
                // setup.ExcuseCategory = _category) AND request.Worker = _worker) AND
                // request.TransDate = _trDate, and the Where call then adds AND
                // request.WorkflowState = Approved.
                binNode excuseMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(excuseSetup, DRABETROExcuseSetup.__k_ExcuseId_ID),
                    PredefinedFunctions.newFieldExpr(excuseRequest, __k_ExcuseId_ID),
                    OperatorEqual);
                binNode categoryMatch = PredefinedFunctions.newBinNode(
                    excuseMatch,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseSetup, DRABETROExcuseSetup.__k_ExcuseCategory_ID), new valueNode((int)_category), OperatorEqual),
                    OperatorAnd);
                binNode workerMatch = PredefinedFunctions.newBinNode(
                    categoryMatch,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, __k_Worker_ID), new valueNode(_worker), OperatorEqual),
                    OperatorAnd);
                binNode dateMatch = PredefinedFunctions.newBinNode(
                    workerMatch,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, __k_TransDate_ID), new valueNode(_trDate), OperatorEqual),
                    OperatorAnd);
                
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        dateMatch,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, __k_WorkflowState_ID), new valueNode((int)DRABETROWorkflowState.Approved), OperatorEqual),
                        OperatorAnd),
                    excuseSetup);
                
                // Runs the select and fills excuseRequest with the row found, if any.
                excuseRequest.EndFind();
                
                // A buffer with no row found keeps RecId 0, so for example a worker whose only
                // request on that date is not yet approved yields false.
                ret = !EqualHelper.Equal(excuseRequest.RecId, 0);
                
                if (kmd != null)
                {
                    prePostArgs.setArg(@"_worker", _worker);
                    prePostArgs.setArg(@"_trDate", _trDate);
                    prePostArgs.setArg(@"_category", _category);
                    // Post handlers receive the current arguments, the Post marker and the
                    // computed result, and the return value they leave is what the caller gets.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    kmd(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROExcuseRequest.xpp", @"Dynamics.AX.Application.DRABETROExcuseRequest::existsByDate", 4659u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:DRABETROExcuseRequest.existsByDate", 1, @"Brivanor");
                }
                // Each buffer that was created is disposed, even when the query throws, after the
                // exit trace is written.
                if (excuseRequest != null) excuseRequest.dispose();
                if (excuseSetup != null) excuseSetup.dispose();
            }

            return ret;
        }
        
        /// <summary>
        /// Dispatches to DRABETROExcuseRequestCoCHelper when its checkMissingPunchAttendanceLogList
        /// has handlers, and otherwise returns kpq() directly. Each active call pushes one entry
        /// onto this record's stack for the method name and pops it in finally; the stack is
        /// removed only when the outermost call finishes, so nested calls on the same record see a
        /// non-empty stack.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public bool checkMissingPunchAttendanceLog()
        {
            Stack<int> callStack = null;

            bool ret;
            
            if (DRABETROExcuseRequest.DRABETROExcuseRequestCoCHelper.checkMissingPunchAttendanceLogList.Count <= 0)
            {
                return kpq();
            }

            try
            {
                callStack = this.getMethodCallStack(@"checkMissingPunchAttendanceLog");
                // Only the stack's depth matters here; the pushed value is 0 every time.
                callStack.Push(0);
                ret = DRABETROExcuseRequest.DRABETROExcuseRequestCoCHelper.checkMissingPunchAttendanceLog(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeMethodCallStack(@"checkMissingPunchAttendanceLog");
                }
            }

            return ret;
        }
        
        /// <summary>
        /// Static counterpart of the dispatch above: with no handlers in
        /// updateTimeCorrectionStatusList it calls updateTimeCorrectionStatusBase. Otherwise it
        /// calls the helper with a null record and keeps its depth stack in session slot 8; the
        /// stack is created on the first call and cleared when the depth returns to zero.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void updateTimeCorrectionStatus([System.Runtime.InteropServices.InAttribute()] DRABETROExcuseRequest _excuseReq)
        {
            if (DRABETROExcuseRequest.DRABETROExcuseRequestCoCHelper.updateTimeCorrectionStatusList.Count <= 0)
            {
                updateTimeCorrectionStatusBase(_excuseReq);
                return;
            }

            try
            {
                if (getUpdateTimeCorrectionStatusStack() == null)
                {
                    setUpdateTimeCorrectionStatusStack(new Stack<int>());
                }
                getUpdateTimeCorrectionStatusStack().Push(0);
                DRABETROExcuseRequest.DRABETROExcuseRequestCoCHelper.updateTimeCorrectionStatus(null, _excuseReq);
            }
            finally
            {
                getUpdateTimeCorrectionStatusStack().Pop();
                if (getUpdateTimeCorrectionStatusStack().Count <= 0)
                {
                    setUpdateTimeCorrectionStatusStack(null);
                }
            }
        }
        
        /// <summary>
        /// Writes the workflow state of _excuseReq, as enum text, into the In or Out
        /// time-correction status of the attendance summary found for the request's worker and
        /// date. This happens only when the request's excuse setup has TimeCorrection set to Yes
        /// and a summary is found.
        /// </summary>
        public static void updateTimeCorrectionStatusBase([System.Runtime.InteropServices.InAttribute()] DRABETROExcuseRequest _excuseReq)
        {
            XppPrePostArgs prePostArgs = null;
            
            bool publisherScopeEntered = false;
            
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROExcuseRequest.xpp", @"Dynamics.AX.Application.DRABETROExcuseRequest::updateTimeCorrectionStatus", 4725u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:DRABETROExcuseRequest.updateTimeCorrectionStatus", 1, @"Brivanor");
                
                if (kmg != null || kmh != null)
                {
                    
                    prePostArgs = new XppPrePostArgs(null);
                    
                    if (kmg != null)
                    {
                        prePostArgs.addArg(@"_excuseReq", _excuseReq);
                        DRABETROExcuseRequest.kmg(prePostArgs);
                        // A handler may replace the request; a null value, or one whose runtime
                        // type is the plain Common base, is not used, and the method continues
                        // with an empty request set to a null cursor instead.
                        Common excuseReqArg = CastHelper.ObjectToCommon(prePostArgs.getArg(@"_excuseReq"));
                        if (excuseReqArg != null && excuseReqArg.GetType() != typeof(Common))
                        {
                            _excuseReq = (DRABETROExcuseRequest)excuseReqArg.GetMapTable();
                        }
                        else
                        {
                            _excuseReq = new DRABETROExcuseRequest();
                            _excuseReq.SetNullCursor();
                        }
                    }
                }
                
                var AttendanceSummary = MPAttendanceSummary.findAttSumByWorkerDate(_excuseReq.Worker, _excuseReq.TransDate, "", 0L);
                var excuseSetup = DRABETROExcuseSetup.find(_excuseReq.ExcuseId);

                // TrueFalse on the summary is false when no summary row was found; in that case
                // nothing is written and no transaction is opened.
                if (excuseSetup.TimeCorrection == NoYes.Yes && TrueFalseHelper.TrueFalse(AttendanceSummary))
                {
                    // The update runs inside its own transaction level, and the summary is marked
                    // for update before any field changes, as doUpdate needs.
                    PredefinedFunctions.ttsbegin();
                    AttendanceSummary.selectForUpdate(true);

                    // Any category value not matched below leaves both statuses as they were read,
                    // though doUpdate still runs.
                    if (excuseSetup.ExcuseCategory == DRABETROExcuseCategory.In)
                    {
                        AttendanceSummary.TimeCorrectionInWFStatus = PredefinedFunctions.Enum2Str(_excuseReq.WorkflowState);
                    }
                    else if (excuseSetup.ExcuseCategory == DRABETROExcuseCategory.Out)
                    {
                        AttendanceSummary.TimeCorrectionOutWFStatus = PredefinedFunctions.Enum2Str(_excuseReq.WorkflowState);
                    }
                    else if (excuseSetup.ExcuseCategory == DRABETROExcuseCategory.Both)
                    {
                        // For category Both, the In status is set when Login is 0; otherwise the
                        // Out status is set when Logout is 0. When both are non-zero, neither
                        // status changes, but the record is still updated.
                        if (AttendanceSummary.Login == 0)
                        {
                            AttendanceSummary.TimeCorrectionInWFStatus = PredefinedFunctions.Enum2Str(_excuseReq.WorkflowState);
                        }
                        else if(AttendanceSummary.Logout == 0)
                        {
                            AttendanceSummary.TimeCorrectionOutWFStatus = PredefinedFunctions.Enum2Str(_excuseReq.WorkflowState);
                        }
                    }

                    AttendanceSummary.doUpdate();
                    PredefinedFunctions.ttscommit();                    
                }
                
                // The post handler gets the request actually used, which may be one a pre handler
                // supplied; there is no return value to change.
                if (kmh != null)
                {
                    prePostArgs.setArg(@"_excuseReq", _excuseReq);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROExcuseRequest.kmh(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROExcuseRequest.xpp", @"Dynamics.AX.Application.DRABETROExcuseRequest::updateTimeCorrectionStatus", 4725u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:DRABETROExcuseRequest.updateTimeCorrectionStatus", 1, @"Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Writes only the enter and exit trace events and does no other work.
        /// </summary>
        private void Method1()
        {
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROExcuseRequest.xpp", @"Dynamics.AX.Application.DRABETROExcuseRequest::Method1", 4732u);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROExcuseRequest.xpp", @"Dynamics.AX.Application.DRABETROExcuseRequest::Method1", 4732u);
            }
        }
        
        /// <summary>
        /// Returns the stack kept for _methodName in this record's callDepthsByName dictionary,
        /// creating the dictionary on first use and adding a new empty stack when the name is
        /// absent. Repeated calls for one name get the same stack until removeMethodCallStack drops
        /// it.
        /// </summary>
        private Stack<int> getMethodCallStack(string _methodName)
        {
            Stack<int> ret;
            
            
            if (callDepthsByName == null)
            {
                callDepthsByName = new Dictionary<string, Stack<int>>();
            }
            
            if (callDepthsByName.TryGetValue(_methodName, out ret) == true)
            {
                return ret;
            }
            else
            {
                ret = new Stack<int>();
                callDepthsByName.Add(_methodName, ret);
            }

            return ret;
        }
        
        /// <summary>
        /// Drops the entry for _methodName, so a later getMethodCallStack call starts a fresh
        /// stack.
        /// </summary>
        private void removeMethodCallStack(string _methodName)
        {
            callDepthsByName.Remove(_methodName);
        }

        /// <summary>
        /// Each getter and setter pair reads or writes a Stack&lt;int&gt; stored in the current
        /// session under a key built from this type's runtime handle and a slot number; this pair
        /// uses slot 1, and the following pairs use slots 2 to 8.
        /// </summary>
        public static Stack<int> getSessionStack1()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROExcuseRequest).TypeHandle.Value, 1));
        }

        public static void setSessionStack1(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROExcuseRequest).TypeHandle.Value, 1), _stack);
        }

        public static Stack<int> getSessionStack2()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROExcuseRequest).TypeHandle.Value, 2));
        }

        public static void setSessionStack2(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROExcuseRequest).TypeHandle.Value, 2), _stack);
        }

        public static Stack<int> getSessionStack3()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROExcuseRequest).TypeHandle.Value, 3));
        }

        public static void setSessionStack3(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROExcuseRequest).TypeHandle.Value, 3), _stack);
        }

        public static Stack<int> getSessionStack4()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROExcuseRequest).TypeHandle.Value, 4));
        }

        public static void setSessionStack4(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROExcuseRequest).TypeHandle.Value, 4), _stack);
        }

        public static Stack<int> getSessionStack5()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROExcuseRequest).TypeHandle.Value, 5));
        }

        public static void setSessionStack5(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROExcuseRequest).TypeHandle.Value, 5), _stack);
        }

        public static Stack<int> getSessionStack6()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROExcuseRequest).TypeHandle.Value, 6));
        }

        public static void setSessionStack6(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROExcuseRequest).TypeHandle.Value, 6), _stack);
        }

        public static Stack<int> getSessionStack7()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROExcuseRequest).TypeHandle.Value, 7));
        }

        public static void setSessionStack7(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROExcuseRequest).TypeHandle.Value, 7), _stack);
        }

        /// <summary>
        /// Slot 8 holds the depth stack for updateTimeCorrectionStatus, which treats a null result
        /// as no stack yet; setting it to null when the depth reaches zero lets the next outer call
        /// start a new stack.
        /// </summary>
        public static Stack<int> getUpdateTimeCorrectionStatusStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROExcuseRequest).TypeHandle.Value, 8));
        }

        public static void setUpdateTimeCorrectionStatusStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROExcuseRequest).TypeHandle.Value, 8), _stack);
        }
        
        /// <summary>
        /// Debugger-only view listing the extension objects attached to this record; RootHidden
        /// shows them in place of the property node itself.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROExcuseRequest), this);
            }
        }


       /// <summary>
       /// Static pre delegate for existsByDate, called with the arguments before the query; it may
       /// rewrite them through the args object.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kmc;
       /// <summary>
       /// Static post delegate for existsByDate, called after the query with the arguments and
       /// result; the return value it leaves replaces the result.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kmd;
        /// <summary>
        /// Static pre delegate for updateTimeCorrectionStatusBase; it may replace _excuseReq before
        /// the summary is updated.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kmg;
        /// <summary>
        /// Static post delegate for updateTimeCorrectionStatusBase, called after the update with
        /// the request that was used.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kmh;
    }
}
