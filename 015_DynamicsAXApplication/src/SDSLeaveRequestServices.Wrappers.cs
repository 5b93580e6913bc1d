// Service entry points of SDSLeaveRequestServices that no piece of the class holds: each runs the registered chain-of-command extensions, else its body; shaped as in the twin DRABETROLeaveRequestServices.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSLeaveRequestServices : XppObjectBase
    {
        [DebuggerHidden]
        public SDSServiceBooleanDC Approve(Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId)
        {
            return Approve(_workItem, _workerRecid, _workflowComment, _LanguageId, false, false);
        }

        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public virtual SDSServiceBooleanDC Approve(
            [In] Guid _workItem, 
            [In] long _workerRecid, 
            [In] string _workflowComment, 
            [In] string _LanguageId, 
            [In] [DefaultParameterValue(true)] bool e, 
            [In] [DefaultParameterValue(true)] bool i)
        {
            if (e)
            {
                _workflowComment = "";
            }
    
            if (i)
            {
                _LanguageId = "en-us";
            }
    
            if (SDSLeaveRequestServicesCoCHelper.ApproveList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.fuj(@"Approve");
                    stack.Push(0);
                    return SDSLeaveRequestServicesCoCHelper.Approve(this, _workItem, _workerRecid, _workflowComment, _LanguageId, e, i);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.fuk(@"Approve");
                    }
                }
            }
            else
            {
                return this.ApproveCore(_workItem, _workerRecid, _workflowComment, _LanguageId, e, i);
            }
        }

        [DebuggerHidden]
        public SDSServiceMessageDC Cancel(string _requestId, long _workerRecid, string _workflowComment, string _LanguageId)
        {
            return Cancel(_requestId, _workerRecid, _workflowComment, _LanguageId, false, false);
        }

        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public virtual SDSServiceMessageDC Cancel(
            [In] string _requestId, 
            [In] long _workerRecid, 
            [In] string _workflowComment, 
            [In] string _LanguageId, 
            [In] [DefaultParameterValue(true)] bool e, 
            [In] [DefaultParameterValue(true)] bool i)
        {
            if (e)
            {
                _workflowComment = "";
            }
    
            if (i)
            {
                _LanguageId = "en-us";
            }
    
            if (SDSLeaveRequestServicesCoCHelper.CancelList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.fuj(@"Cancel");
                    stack.Push(0);
                    return SDSLeaveRequestServicesCoCHelper.Cancel(this, _requestId, _workerRecid, _workflowComment, _LanguageId, e, i);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.fuk(@"Cancel");
                    }
                }
            }
            else
            {
                return this.CancelOriginal(_requestId, _workerRecid, _workflowComment, _LanguageId, e, i);
            }
        }

        /// <summary>
        /// Public entry point for listing all of a worker's leave requests. When e is true (the
        /// default), the caller's language is ignored and en-us is used, so a caller who wants
        /// another language must pass e as false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual SDSLeaveRequestListDC getAllleaveRequestList([In] Int64 _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            SDSLeaveRequestListDC slReqListDC;
            if (e)
            {
                _LanguageId = @"en-us";
            }
            // With no chain-of-command extensions registered, the core body runs directly and the
            // re-entry stack below is skipped.
            if (SDSLeaveRequestServices.SDSLeaveRequestServicesCoCHelper.getAllleaveRequestListList.Count <= 0)
            {
                return this.ftl(_workerRecid, _dataAreaid, _LanguageId, e);
            }
            // The stack is looked up by method name and counts nested entries. It is released only
            // when the outermost call unwinds, so a recursive or re-entrant call through the
            // extension chain does not tear it down early.
            Stack<int> flag = null;
            try
            {
                flag = this.fuj(@"getAllleaveRequestList");
                flag.Push(0);
                slReqListDC = SDSLeaveRequestServices.SDSLeaveRequestServicesCoCHelper.getAllleaveRequestList(this, _workerRecid, _dataAreaid, _LanguageId, e);
            }
            finally
            {
                // Pop runs in finally, so a throwing extension still leaves the count balanced.
                flag.Pop();
                if (flag.Count <= 0)
                {
                    this.fuk(@"getAllleaveRequestList");
                }
            }
            return slReqListDC;
        }

        /// <summary>
        /// Public entry point for requests still awaiting a recorded return. As with the other
        /// entry points, e set to true forces en-us.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual SDSLeaveRequestListDC getAllleaveReturnRequestList([In] Int64 _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            SDSLeaveRequestListDC slReqListDC;
            if (e)
            {
                _LanguageId = @"en-us";
            }
            // With no extensions registered, the core body is called directly.
            if (SDSLeaveRequestServices.SDSLeaveRequestServicesCoCHelper.getAllleaveReturnRequestListList.Count <= 0)
            {
                return this.ftm(_workerRecid, _dataAreaid, _LanguageId, e);
            }
            Stack<int> flag = null;
            try
            {
                flag = this.fuj(@"getAllleaveReturnRequestList");
                flag.Push(0);
                slReqListDC = SDSLeaveRequestServices.SDSLeaveRequestServicesCoCHelper.getAllleaveReturnRequestList(this, _workerRecid, _dataAreaid, _LanguageId, e);
            }
            finally
            {
                // Balanced in finally, so the stack stays in step if an extension throws.
                flag.Pop();
                if (flag.Count <= 0)
                {
                    this.fuk(@"getAllleaveReturnRequestList");
                }
            }
            return slReqListDC;
        }

        /// <summary>
        /// Public entry point for alternate workers. e set to true forces en-us, as in the leave
        /// listings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual SDSAlternateWorkerList getAlternateWorker([In] Int64 _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            SDSAlternateWorkerList alternateWorkerList;
            if (e)
            {
                _LanguageId = @"en-us";
            }
            // With no extensions registered, the call goes straight to ftn.
            if (SDSLeaveRequestServices.SDSLeaveRequestServicesCoCHelper.getAlternateWorkerList.Count <= 0)
            {
                return this.ftn(_workerRecid, _dataAreaid, _LanguageId, e);
            }
            // Same re-entry counting as the other entry points. The stack is released only when
            // the outermost call finishes.
            Stack<int> flag = null;
            try
            {
                flag = this.fuj(@"getAlternateWorker");
                flag.Push(0);
                alternateWorkerList = SDSLeaveRequestServices.SDSLeaveRequestServicesCoCHelper.getAlternateWorker(this, _workerRecid, _dataAreaid, _LanguageId, e);
            }
            finally
            {
                flag.Pop();
                if (flag.Count <= 0)
                {
                    this.fuk(@"getAlternateWorker");
                }
            }
            return alternateWorkerList;
        }

        public virtual SDSLeaveTypeIdList getLeaveTypeId(string _dataAreaid, string _LanguageId, bool e = true)
        {
            // When e is true, any caller-supplied language is replaced with en-us before dispatch,
            // so both the body and the extensions see en-us.
            if (e)
            {
                _LanguageId = @"en-us";
            }

            // With no chain-of-command extensions registered for this method, the body runs
            // directly and the depth bookkeeping below is skipped.
            if (SDSLeaveRequestServices.SDSLeaveRequestServicesCoCHelper.getLeaveTypeIdList.Count <= 0)
            {
                return this.ftr(_dataAreaid, _LanguageId, e);
            }

            Stack<int> retVal = null;
            try
            {
                retVal = this.fuj(@"getLeaveTypeId");
                // Pushing before the extension chain runs, and popping in finally, keeps the depth
                // count balanced even when an extension throws. Only the outermost call, where the
                // count drops back to zero, reaches fuk.
                retVal.Push(0);
                return SDSLeaveRequestServices.SDSLeaveRequestServicesCoCHelper.xeGetLeaveTypeId(this, _dataAreaid, _LanguageId, e);
            }
            finally
            {
                retVal.Pop();
                if (retVal.Count <= 0)
                {
                    this.fuk(@"getLeaveTypeId");
                }
            }
        }

        public virtual SDSLeaveTypeIdList getLeaveTypeId_2(long _workerRecid, string _dataAreaid, string _LanguageId, bool e = true)
        {
            if (e)
            {
                _LanguageId = @"en-us";
            }

            // Same dispatch as getLeaveTypeId. With no registered extensions the body runs without
            // depth tracking.
            if (SDSLeaveRequestServices.SDSLeaveRequestServicesCoCHelper.getLeaveTypeId_2List.Count <= 0)
            {
                return this.fts(_workerRecid, _dataAreaid, _LanguageId, e);
            }

            Stack<int> retVal = null;
            try
            {
                retVal = this.fuj(@"getLeaveTypeId_2");
                // The depth stack is shared per method name, so nested or re-entrant calls are
                // allowed. Cleanup through fuk happens only once the last frame pops.
                retVal.Push(0);
                return SDSLeaveRequestServices.SDSLeaveRequestServicesCoCHelper.xfGetLeaveTypeId2(this, _workerRecid, _dataAreaid, _LanguageId, e);
            }
            finally
            {
                retVal.Pop();
                if (retVal.Count <= 0)
                {
                    this.fuk(@"getLeaveTypeId_2");
                }
            }
        }

    /// <param name="_workerRecid">
    /// Field to store the record identifer of the worker</param>
    /// <param name="_dataAreaid">
    /// Field to store the data area id</param>
    /// <param name="_LanguageId">
    /// The Language Id of all images and labels to be translated.</param>
    /// <returns>
    /// DRABETROLeaveSetupDCList to return the LeaveTypeId for leave planning
    /// </returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    public virtual DRABETROLeaveSetupDCList getLeaveTypeIdForPlanning(
      [In] long _workerRecid,
      [In] string _dataAreaid,
      [In] string _LanguageId,
      [In] [DefaultParameterValue(true)] bool _callingFromAif)
    {
      // Calls through AIF always run with the en-us language, whatever the caller passed, so
      // labels and fault texts on that path are English.
      if (_callingFromAif)
      {
        _LanguageId = "en-us";
      }
      // The chain-of-command helper is used only when at least one extension is registered for
      // this method; otherwise the call goes straight to the Inner method.
      if (SDSLeaveRequestServices.SDSLeaveRequestServicesCoCHelper.getLeaveTypeIdForPlanningList.Count > 0)
      {
        Stack<int> ptr = null;
        try
        {
          ptr = fuj("getLeaveTypeIdForPlanning");
          // The push sits inside the try so the pop in the finally always balances it, even when
          // the helper throws.
          ptr.Push(0);
          return SDSLeaveRequestServices.SDSLeaveRequestServicesCoCHelper.xgGetLeaveTypeIdForPlanning(this, _workerRecid, _dataAreaid, _LanguageId, _callingFromAif);
        }
        finally
        {
          ptr.Pop();
          // The entry for this method name is released only when its stack is empty again, so
          // nested calls on the same method share one entry.
          if (ptr.Count <= 0)
            fuk("getLeaveTypeIdForPlanning");
        }
      }
      else
        return this.ftt(_workerRecid, _dataAreaid, _LanguageId, _callingFromAif);
    }

    /// <param name="_workerRecid">
    /// Field to store the record identifer of the worker</param>
    /// <param name="_leaveNature">
    /// The nature of the leave requests to return</param>
    /// <returns>
    /// SDSLeaveRequestListDC to return the pending WF by sending back the work item id and leave
    ///  request details
    /// </returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    public virtual SDSLeaveRequestListDC getPendingWorkflowByNatureList(
      [In] long _workerRecid,
      [In] int _leaveNature,
      [In] string _LanguageId,
      [In] [DefaultParameterValue(true)] bool _callingFromAif)
    {
      // Calls through AIF always run with the en-us language, whatever the caller passed.
      if (_callingFromAif)
      {
        _LanguageId = "en-us";
      }
      
      // The chain-of-command helper is used only when an extension is registered. Otherwise the
      // call goes to the Inner method.
      if (SDSLeaveRequestServices.SDSLeaveRequestServicesCoCHelper.getPendingWorkflowByNatureListList.Count > 0)
      {
        Stack<int> ptr = null;
        try
        {
          ptr = fuj("getPendingWorkflowByNatureList");
          // Push inside the try and pop in the finally keep the stack balanced if the helper
          // throws.
          ptr.Push(0);
          return SDSLeaveRequestServices.SDSLeaveRequestServicesCoCHelper.xhGetPendingWorkflowByNatureList(this, _workerRecid, _leaveNature, _LanguageId, _callingFromAif);
        }
        finally
        {
          ptr.Pop();
          // The entry for this method name is released only when its stack is empty again.
          if (ptr.Count <= 0)
            fuk("getPendingWorkflowByNatureList");
        }
      }
      else
        return this.ftu(_workerRecid, _leaveNature, _LanguageId, _callingFromAif);
    }

        [System.Diagnostics.DebuggerHidden]
        public virtual bool hasAccessToWorkItem(
            [In]Guid _correlationId)
        {
            // With no chain-of-command extension registered, the call goes straight to the base
            // implementation and skips the call-stack bookkeeping.
            if (SDSLeaveRequestServices.SDSLeaveRequestServicesCoCHelper.hasAccessToWorkItemList.Count <= 0)
            {
                return this.fua(_correlationId);
            }
            Stack<int> hasAccessToWorkItemList = null;
            try
            {
                // A depth marker is pushed for this call and popped in the finally. When the stack
                // empties, it is cleared, so nested or re-entrant calls unwind in order.
                hasAccessToWorkItemList = fuj("hasAccessToWorkItem");
                hasAccessToWorkItemList.Push(0);
                return SDSLeaveRequestServices.SDSLeaveRequestServicesCoCHelper.xnHasAccessToWorkItem(this, _correlationId);
            }
            finally
            {
                hasAccessToWorkItemList.Pop();
                if (hasAccessToWorkItemList.Count <= 0)
                {
                    fuk("hasAccessToWorkItem");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual SDSLookupListDC getRelatives_lookup(string _dataAreaid, string _LanguageId, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] Boolean _LanguageIdDefaulted)
        {
            // A defaulted language id falls back to the literal value below, whatever the caller
            // passed.
            if (_LanguageIdDefaulted)
                _LanguageId = "en-us";
            // When chain-of-command extensions are registered, the call goes through the helper
            // instead of running the core method directly. The per-method stack tracks nesting, so
            // that reentrant calls share one stack.
            if (SDSLeaveRequestServicesCoCHelper.getRelatives_lookupList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = null;
                try
                {
                    stack = this.fuj("getRelatives_lookup");
                    stack.Push(0);
                    return SDSLeaveRequestServicesCoCHelper.lxv(this, _dataAreaid, _LanguageId, _LanguageIdDefaulted);
                }
                finally
                {
                    // Pop matches the Push above, even when the extension throws. The stack is
                    // removed only when the outermost call unwinds, so nested calls keep their
                    // entry.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.fuk("getRelatives_lookup");
                    }
                }
            }
            return fui(_dataAreaid, _LanguageId, _LanguageIdDefaulted);
        }
    }
}
