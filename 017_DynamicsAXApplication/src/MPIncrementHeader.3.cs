/*
 * Lookups and workflow helpers for the MPIncrementHeader table: a delete check, single-record
 * finders by RecId and by increment id, a comma-joined list of users with pending work items on a
 * record, and a bulk refresh of AssignedTo on Draft records. Public entry points check a
 * MPIncrementHeaderCoCHelper list first; when it is empty they call the body method directly,
 * otherwise they push onto a depth stack, route through the helper, and pop in finally, dropping
 * the stack once it empties. Each body method wraps its work in enter/exit trace events and a
 * publisher scope. It also runs an optional pre handler and an optional post handler that can
 * override the return value. The hgp/hgq, hgr/hgs and hgt/hgu pairs hold the session-wide stacks
 * for findRec, findById and filterAssignedTo.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    public partial class MPIncrementHeader : Common
    {
        /// <summary>
        /// Delete check traced under the validateDelete name: the base Validatedelete() must pass
        /// and allowDelete() must agree, and the post handler her may still change the answer.
        /// </summary>
        public bool hgb()
        {
            XppPrePostArgs args = default;
            bool __publisherScopeEntered = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPIncrementHeader.xpp", @"Dynamics.AX.Application.MPIncrementHeader::validateDelete", 655);
                // The returned flag is kept so that finally leaves the publisher scope only when
                // it was actually entered.
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPIncrementHeader.validateDelete", 1, @"Brivanor");
                // Args is built when either handler is attached, so it already exists for her even
                // when heq is null.
                if ((heq != null) || (her != null))
                {
                    args = new XppPrePostArgs((object)this);
                    if ((heq != null))
                    {
                        heq(args);
                    }
                }
                bool __xpp_result = false;
                __xpp_result = base.Validatedelete();
                // allowDelete() is only evaluated when the base check returned true; a false base
                // result short-circuits to false.
                __xpp_result = __xpp_result ? allowDelete() : false;
                
                result = __xpp_result;
                if ((her != null))
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    her(args);
                    // The post handler's return value, converted to bool, replaces the computed
                    // result.
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                // Runs in finally so the exit trace and scope release happen even when validation
                // throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPIncrementHeader.xpp", @"Dynamics.AX.Application.MPIncrementHeader::validateDelete", 655);
                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPIncrementHeader.validateDelete", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// When _forupdates is true, _forupdate is forced to false. The one-argument overload
        /// passes true, so it never locks. The two-argument overload passes false, so findRec(5,
        /// true) keeps _forupdate true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static MPIncrementHeader findRec([In] long recId, [In] bool _forupdate, [In] bool _forupdates = true)
        {
            if ((_forupdates))
            {
                _forupdate = false;
            }
            // With no registered CoC entries, the lookup goes straight to the hgc body.
            if(MPIncrementHeaderCoCHelper.findRecList.Count <=0)
            {
                return hgc(recId, _forupdate, _forupdates);
            }
            try
            {
                // The session stack is created lazily on the outermost call; nested calls reuse
                // it, each pushing one level.
                if(hgp() == null)
                {
                    hgq(new Stack<int>());
                }
                hgp().Push(0);
                // Null is passed as the instance because findRec is static.
                return MPIncrementHeaderCoCHelper.findRec(null, recId, _forupdate, _forupdates);
            }
            finally
            {
                // Pop always matches the Push above. When the depth reaches zero, the session slot
                // is cleared through hgq(null), so the next outermost call starts fresh.
                hgp().Pop();
                if(hgp().Count <= 0)
                {
                    hgq(null);
                }
            }
        }
        
        [DebuggerHidden]
        public static MPIncrementHeader findRec([In] long recId)
        {
            bool _forupdate = default(bool);
    
            return findRec(recId, _forupdate, true);
        }
        
        [DebuggerHidden]
        public static MPIncrementHeader findRec([In] long recId, [In] bool _forupdate)
        {
            return findRec(recId, _forupdate, false);
        }
        
        /// <summary>
        /// Body of findRec: returns a first-only MPIncrementHeader whose RecId matches recId, or an
        /// empty buffer when nothing is found or recId is zero.
        /// </summary>
        public static MPIncrementHeader hgc([In] long recId, [In] bool _forupdate, [In] bool _forupdates = true)
        {
            XppPrePostArgs args = default;
            bool __publisherScopeEntered = false;
            MPIncrementHeader result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPIncrementHeader.xpp", @"Dynamics.AX.Application.MPIncrementHeader::findRec", 672);
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPIncrementHeader.findRec", 1, @"Brivanor");
                if ((hes != null) || (het != null))
                {
                    args = new XppPrePostArgs((object)null);
                    if ((hes != null))
                    {
                        // The pre handler sees recId and _forupdate and may rewrite either; both
                        // are read back before the query uses them.
                        args.addArg("recId", recId);
                        args.addArg("_forupdate", _forupdate);
                        hes(args);
                        recId = CastHelper.ObjectToInt64(args.getArg("recId"));
                        _forupdate = CastHelper.ToBoolean(args.getArg("_forupdate"));
                    }
                }
                MPIncrementHeader _mpincrementheader = new MPIncrementHeader();
                
                // A recId of zero makes TrueFalse false, so no query runs and the new, empty
                // buffer is returned.
                if (TrueFalseHelper.TrueFalse(recId))
                {
                    if (_forupdate)
                    {
                        // Row locking is requested only when _forupdate survived the overload
                        // rules and the pre handler.
                        _mpincrementheader.selectForUpdate(_forupdate);
                    }
                    _mpincrementheader.Find(_mpincrementheader.__tablehandle());
                    _mpincrementheader.FirstOnly();
                    // Builds the where clause on the RecId field against recId;
                    // Find/FirstOnly/EndFind bracket the select so at most one row is fetched.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_mpincrementheader, PredefinedFunctions.Fieldname2id(_mpincrementheader.__tablehandle(), "RecId")), new valueNode(recId), 18), _mpincrementheader);
                    _mpincrementheader.EndFind();
                }
                
                result = _mpincrementheader;
                if ((het != null))
                {
                    // Possibly rewritten argument values are passed to the post handler along with
                    // the found buffer.
                    args.setArg("recId", recId);
                    args.setArg("_forupdate", _forupdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    het(args);
                    object __xpp_result_cast = CastHelper.ObjectToCommon(args.getReturnValue());
                    Common __xpp_result_record = null;
                    
                    // A plain Common instance or a null return is not accepted as a record. Only a
                    // more specific table buffer is taken, through its map table.
                    if ((__xpp_result_cast != null) && !(__xpp_result_cast.GetType() == typeof(Common)))
                    {
                        __xpp_result_record = __xpp_result_cast as Common;
                    }
                    if ((__xpp_result_record != null))
                    {
                        result = (MPIncrementHeader)__xpp_result_record.GetMapTable();
                    }
                    else
                    {
                        // When the post handler yields no usable record, a fresh buffer with a
                        // null cursor is returned instead of null.
                        result = new MPIncrementHeader();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPIncrementHeader.xpp", @"Dynamics.AX.Application.MPIncrementHeader::findRec", 672);
                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPIncrementHeader.findRec", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Same forupdate rules as findRec: the one-argument form never locks, and the two-argument
        /// form honours _forupdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static MPIncrementHeader findById([In] string _incrementId, [In] bool _forupdate, [In] bool _forupdates = true)
        {
            if ((_forupdates))
            {
                _forupdate = false;
            }
            // With no registered CoC entries the body hgd runs directly; otherwise the hgr/hgs
            // session stack tracks call depth.
            if(MPIncrementHeaderCoCHelper.findByIdList.Count <=0)
            {
                return hgd(_incrementId, _forupdate, _forupdates);
            }
            try
            {
                if(hgr() == null)
                {
                    hgs(new Stack<int>());
                }
                hgr().Push(0);
                return MPIncrementHeaderCoCHelper.findById(null, _incrementId, _forupdate, _forupdates);
            }
            finally
            {
                hgr().Pop();
                if(hgr().Count <= 0)
                {
                    hgs(null);
                }
            }
        }
        
        [DebuggerHidden]
        public static MPIncrementHeader findById([In] string _incrementId)
        {
            bool _forupdate = default(bool);
    
            return findById(_incrementId, _forupdate, true);
        }
        
        [DebuggerHidden]
        public static MPIncrementHeader findById([In] string _incrementId, [In] bool _forupdate)
        {
            return findById(_incrementId, _forupdate, false);
        }
        
        /// <summary>
        /// Body of findById: selects the first MPIncrementHeader whose increment id field matches
        /// _incrementId, or returns an empty buffer.
        /// </summary>
        public static MPIncrementHeader hgd([In] string _incrementId, [In] bool _forupdate, [In] bool _forupdates = true)
        {
            XppPrePostArgs args = default;
            bool __publisherScopeEntered = false;
            MPIncrementHeader result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPIncrementHeader.xpp", @"Dynamics.AX.Application.MPIncrementHeader::findById", 689);
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPIncrementHeader.findById", 1, @"Brivanor");
                if ((heu != null) || (hev != null))
                {
                    args = new XppPrePostArgs((object)null);
                    if ((heu != null))
                    {
                        // The pre handler receives the id already truncated to the MPIncrementId
                        // length and may replace it.
                        args.addArg("_incrementId", EdtHelper.GetEdtStringTruncated(_incrementId, @"MPIncrementId"));
                        args.addArg("_forupdate", _forupdate);
                        heu(args);
                        _incrementId = CastHelper.ObjectToString(args.getArg("_incrementId"));
                        _forupdate = CastHelper.ToBoolean(args.getArg("_forupdate"));
                    }
                }
                MPIncrementHeader _mpincrementheader = new MPIncrementHeader();
                // Truncated again because the pre handler may have supplied a longer string.
                _incrementId = EdtHelper.GetEdtStringTruncated(_incrementId, @"MPIncrementId");
                
                // A null or empty id skips the query, so the caller gets an empty buffer.
                if (!string.IsNullOrEmpty(_incrementId))
                {
                    if (_forupdate)
                    {
                        _mpincrementheader.selectForUpdate(_forupdate);
                    }
                    _mpincrementheader.Find(_mpincrementheader.__tablehandle());
                    _mpincrementheader.FirstOnly();
                    // The where clause compares the increment id field, addressed through
                    // __k_MPIncrementId_ID, with the truncated id.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_mpincrementheader, __k_MPIncrementId_ID), new valueNode(_incrementId), 18), _mpincrementheader);
                    _mpincrementheader.EndFind();
                }
                
                result = _mpincrementheader;
                if ((hev != null))
                {
                    args.setArg("_incrementId", _incrementId);
                    args.setArg("_forupdate", _forupdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    hev(args);
                    object __xpp_result_cast = CastHelper.ObjectToCommon(args.getReturnValue());
                    Common __xpp_result_record = null;
                    
                    // Same acceptance rule as in hgc: only a non-null, more specific table buffer
                    // from the post handler replaces the result; otherwise a null-cursor buffer is
                    // returned.
                    if ((__xpp_result_cast != null) && !(__xpp_result_cast.GetType() == typeof(Common)))
                    {
                        __xpp_result_record = __xpp_result_cast as Common;
                    }
                    if ((__xpp_result_record != null))
                    {
                        result = (MPIncrementHeader)__xpp_result_record.GetMapTable();
                    }
                    else
                    {
                        result = new MPIncrementHeader();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPIncrementHeader.xpp", @"Dynamics.AX.Application.MPIncrementHeader::findById", 689);
                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPIncrementHeader.findById", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Instance dispatcher. Unlike the static finders, it keeps its depth stack through
        /// getCoCIndexStack keyed by the method name, and removes that entry when the depth returns
        /// to zero.
        /// </summary>
        [DebuggerHidden]
        public string getWorkflowPendingName()
        {
            if(MPIncrementHeaderCoCHelper.getWorkflowPendingNameList.Count <=0)
            {
                return hge();
            }
            Stack<int> __coc_skipPreList_getWorkflowPendingName = default;
            try
            {
                __coc_skipPreList_getWorkflowPendingName = getCoCIndexStack("getWorkflowPendingName");
                __coc_skipPreList_getWorkflowPendingName.Push(0);
                return MPIncrementHeaderCoCHelper.getWorkflowPendingName(this);
            }
            finally
            {
                __coc_skipPreList_getWorkflowPendingName.Pop();
                if(__coc_skipPreList_getWorkflowPendingName.Count <= 0)
                {
                    removeCoCIndexStack("getWorkflowPendingName");
                }
            }
        }
        
        /// <summary>
        /// Body of getWorkflowPendingName: collects the names of workers who hold pending workflow
        /// work items on this record.
        /// </summary>
        public string hge()
        {
            XppPrePostArgs args = default;
            bool __publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPIncrementHeader.xpp", @"Dynamics.AX.Application.MPIncrementHeader::getWorkflowPendingName", 705);
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPIncrementHeader.getWorkflowPendingName", 1, @"Brivanor");
                if ((hew != null) || (hex != null))
                {
                    args = new XppPrePostArgs((object)this);
                    if ((hew != null))
                    {
                        hew(args);
                    }
                }
                WorkflowWorkItemTable _workflowworkitemtable = new WorkflowWorkItemTable();
                // Starts from the null string, so a record with no pending items yields that value
                // unless the post handler changes it.
                string pendingUsers = PredefinedFunctions.GetNullString();
                
                {
                    ((Common)(_workflowworkitemtable)).Search(_workflowworkitemtable.__tablehandle());
                    // UserId is passed as the aggregation field list, so the rows come back
                    // grouped by user.
                    FieldList __xpp_argument_25 = new FieldList();
                    int __xpp_argument_26 = WorkflowWorkItemTable.__k_UserId_ID;
                    __xpp_argument_25.Add(__xpp_argument_26, 0);
                    ((Common)(_workflowworkitemtable)).AggregationList(__xpp_argument_25);
                    // Work items are matched on RefRecId equal to this record's RecId and
                    // RefTableId equal to this table's id.
                    binNode refRecIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_workflowworkitemtable, WorkflowWorkItemTable.__k_RefRecId_ID), new valueNode(this.RecId), 18);
                    binNode referenceNode = PredefinedFunctions.newBinNode(refRecIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_workflowworkitemtable, WorkflowWorkItemTable.__k_RefTableId_ID), new valueNode(__k_MPIncrementHeaderId), 18), 13);
                    // A third condition on Status, against WorkflowWorkItemStatus.Pending,
                    // excludes items that are no longer pending.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(referenceNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_workflowworkitemtable, WorkflowWorkItemTable.__k_Status_ID), new valueNode((int)WorkflowWorkItemStatus.Pending), 18), 13), _workflowworkitemtable);
                    while (((Common)(_workflowworkitemtable)).NextRec())
                    {
                        // Each user is mapped to a worker and the worker's name is appended
                        // followed by a comma, so two users A and B give "A,B," with a trailing
                        // comma.
                        pendingUsers = PlusHelper.Plus(pendingUsers, PlusHelper.Plus(HcmWorker.find(HcmWorker.userId2Worker(_workflowworkitemtable.UserId)).name(), ","));
                    }
                }
                
                result = pendingUsers;
                if ((hex != null))
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    hex(args);
                    // The post handler's return value, converted to string, becomes the result.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPIncrementHeader.xpp", @"Dynamics.AX.Application.MPIncrementHeader::getWorkflowPendingName", 705);
                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPIncrementHeader.getWorkflowPendingName", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Static dispatcher that tracks call depth in the session stack reached through hgt/hgu.
        /// </summary>
        [DebuggerHidden]
        public static void filterAssignedTo()
        {
            if(MPIncrementHeaderCoCHelper.filterAssignedToList.Count <=0)
            {
                hgf();
                return;
            }
            try
            {
                if(hgt() == null)
                {
                    hgu(new Stack<int>());
                }
                hgt().Push(0);
                MPIncrementHeaderCoCHelper.filterAssignedTo(null);
            }
            finally
            {
                hgt().Pop();
                if(hgt().Count <= 0)
                {
                    hgu(null);
                }
            }
        }
        
        /// <summary>
        /// Body of filterAssignedTo: inside one transaction, refreshes AssignedTo on every
        /// MPIncrementHeader in Draft state from its current pending approvers.
        /// </summary>
        public static void hgf()
        {
            bool __publisherScopeEntered = false;
            XppPrePostArgs args = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPIncrementHeader.xpp", @"Dynamics.AX.Application.MPIncrementHeader::filterAssignedTo", 721);
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPIncrementHeader.filterAssignedTo", 1, @"Brivanor");
                if ((hey != null) || (hez != null))
                {
                    args = new XppPrePostArgs((object)null);
                    if ((hey != null))
                    {
                        hey(args);
                    }
                }
                MPIncrementHeader _mpincrementheader = new MPIncrementHeader();
                // The select for update and every Update() below must sit between ttsbegin and
                // ttscommit.
                PredefinedFunctions.ttsbegin();
                
                {
                    _mpincrementheader.Search(_mpincrementheader.__tablehandle());
                    // ForUpdate is required because each fetched row is updated inside the loop.
                    _mpincrementheader.ForUpdate();
                    // Only records whose WorkflowState equals MPWorkflowState.Draft are selected.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_mpincrementheader, __k_WorkflowState_ID), new valueNode((int)MPWorkflowState.Draft), 18), _mpincrementheader);
                    while (_mpincrementheader.NextRec())
                    {
                        // The name list goes through the public getWorkflowPendingName, so CoC
                        // extensions apply per record. It is cut to the Description255 length
                        // before it is stored.
                        _mpincrementheader.AssignedTo = EdtHelper.GetEdtStringTruncated(_mpincrementheader.getWorkflowPendingName(), @"Description255");
                        _mpincrementheader.Update();
                    }
                }
                
                // The commit is reached only when the loop finishes; an exception skips it and the
                // post handler.
                PredefinedFunctions.ttscommit();
                if ((hez != null))
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler is notified only after the commit and gets no return value
                    // to change.
                    hez(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPIncrementHeader.xpp", @"Dynamics.AX.Application.MPIncrementHeader::filterAssignedTo", 721);
                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPIncrementHeader.filterAssignedTo", 1, @"Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Instance dispatcher: calls getPaycycleAffectedForArrears_Body when no CoC entries are
        /// registered, otherwise routes through the helper with a name-keyed depth stack.
        /// </summary>
        [DebuggerHidden]
        public MPPayCyclesWithWorkers getPaycycleAffectedForArrears()
        {
            if(MPIncrementHeaderCoCHelper.getPaycycleAffectedForArrearsList.Count <=0)
            {
                return getPaycycleAffectedForArrears_Body();
            }
            Stack<int> __coc_skipPreList_getPaycycleAffectedForArrears = default;
            try
            {
                __coc_skipPreList_getPaycycleAffectedForArrears = getCoCIndexStack("getPaycycleAffectedForArrears");
                __coc_skipPreList_getPaycycleAffectedForArrears.Push(0);
                return MPIncrementHeaderCoCHelper.getPaycycleAffectedForArrears(this);
            }
            finally
            {
                __coc_skipPreList_getPaycycleAffectedForArrears.Pop();
                if(__coc_skipPreList_getPaycycleAffectedForArrears.Count <= 0)
                {
                    removeCoCIndexStack("getPaycycleAffectedForArrears");
                }
            }
        }



      /// <summary>
      /// Reads the findRec depth stack from the session slot that hgq writes. It returns null until
      /// the first nested-dispatch call creates it, and again after hgq(null) clears it.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> hgp()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementHeader).TypeHandle.Value, 901));
      }

      /// <summary>
      /// Stores the findRec depth stack in the session slot; passing null clears it.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void hgq(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementHeader).TypeHandle.Value, 901), _value);
      }
       /// <summary>
       /// Reads the findById depth stack from the session slot shared with hgs.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> hgr()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementHeader).TypeHandle.Value, 902));
       }

       /// <summary>
       /// Stores or, with null, clears the findById depth stack.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void hgs(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementHeader).TypeHandle.Value, 902), _value);
       }
        /// <summary>
        /// Reads the filterAssignedTo depth stack from the session slot shared with hgu.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> hgt()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementHeader).TypeHandle.Value, 903));
        }

        /// <summary>
        /// Stores or, with null, clears the filterAssignedTo depth stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void hgu(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementHeader).TypeHandle.Value, 903), _value);
        }
    }
}
