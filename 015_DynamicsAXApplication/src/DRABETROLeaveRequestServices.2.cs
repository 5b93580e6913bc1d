/*
 * Provides the bodies behind three leave-request list queries and the public entry points that
 * dispatch to them. Each public virtual method forces the language to "en-us" when e is true. It
 * then calls its core method (ftl, ftm, ftn) directly when the matching list on
 * DRABETROLeaveRequestServicesCoCHelper is empty, or otherwise routes through that helper while a
 * per-method call-stack counter is held. Each core method writes entry and exit traces and enters
 * and leaves a publisher scope. It lets an optional pre-handler rewrite the arguments, checks the
 * ESS configuration key, and selects DRABETROLeaveRequest rows in the given company ordered by
 * CreatedDateTime, wrapping each row into a DRABETROLeaveReqeustDC. An optional post-handler then
 * sees the list and may replace it.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.Reflection;
    using Microsoft.Dynamics.Ax.Xpp.CodeAccess.Security;
    
    public partial class DRABETROLeaveRequestServices : XppObjectBase
    {
        /// <summary>
        /// Core query named getAllleaveRequestByNatureList in its trace strings: returns the
        /// worker's requests of one nature, plus nature 1 requests when nature 0 is asked for. The
        /// flag e is accepted but never read here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROLeaveRequestListDC ftk([In] Int64 _workerRecid, [In] int _leaveNature, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            // Records whether the publisher scope was entered, so the finally block leaves the
            // scope only when this call entered it and enter and leave stay paired.
            bool ret = false;
            DRABETROLeaveRequestListDC slReqListDC;
            // ppAr stays null unless at least one handler field is set. Because it is created
            // whenever frf is non-null, the post block further down always has an object to use.
            XppPrePostArgs ppAr = null;
            try
            {
                #region Instrumentation
                // Paired with the exit trace in the finally block, so an exit event is written
                // even when the ESS check or the query throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLeaveRequestServices.xpp", @"Dynamics.AX.Application.DRABETROLeaveRequestServices::getAllleaveRequestByNatureList", 905);
                #endregion
                ret = ManagedSessionState.EnterPublisherScope(@"class:DRABETROLeaveRequestServices.getAllleaveRequestByNatureList", 1, @"Brivanor");
                // The argument object is built if either handler exists, but arguments are only
                // loaded and the pre-handler only run when fre is set.
                if (fre != null || frf != null)
                {
                    ppAr = new XppPrePostArgs(this);
                    if (fre != null)
                    {
                        // String arguments are cut to their EDT lengths before the pre-handler
                        // sees them, so it always receives values that fit DataAreaId and
                        // LanguageId.
                        ppAr.addArg("_workerRecid", _workerRecid);
                        ppAr.addArg("_leaveNature", _leaveNature);
                        ppAr.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        ppAr.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        fre(ppAr);
                        // The pre-handler may have changed any argument. Reading them back means
                        // the query below runs on the handler's values, not the caller's.
                        _workerRecid = CastHelper.ObjectToInt64(ppAr.getArg("_workerRecid"));
                        _leaveNature = CastHelper.ObjectToInt(ppAr.getArg("_leaveNature"));
                        _dataAreaid = CastHelper.ObjectToString(ppAr.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(ppAr.getArg("_LanguageId"));
                    }
                }
                // A new list is built on each call. When no rows match, it is returned with
                // nothing added.
                DRABETROLeaveRequestListDC leaveReqListDC = DRABETROLeaveRequestListDC.construct();
                DRABETROLeaveReqeustDC leaveReqDC = null;
                DRABETROLeaveRequest leaveReq = new DRABETROLeaveRequest();
                // Truncated again because values set by the pre-handler, or passed when no handler
                // ran, have not yet been cut to EDT length.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // The check comes before any table access, so no rows are read when it fails. The
                // fault is thrown inside the try, so the exit trace and scope release still run.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"),
                                                                LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                }
                // Rows are read in the company given by _dataAreaid. Disposing the returned object
                // when the block ends switches back to the previous company, including on
                // exceptions.
                using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Starts a fresh select on the buffer. The Where call below adds two
                    // conditions on Worker and LeaveReqNature, joined together, using the possibly
                    // rewritten arguments.
                    leaveReq.Search(leaveReq.__tablehandle());
                    DRABETROLeaveRequest sdsleaveReq = leaveReq;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsleaveReq, DRABETROLeaveRequest.__k_Worker_ID), new valueNode(_workerRecid), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsleaveReq, DRABETROLeaveRequest.__k_LeaveReqNature_ID), new valueNode(_leaveNature), 18), 13), leaveReq);
                    FieldList fl = new FieldList();
                    fl.Add(PredefinedFunctions.Fieldname2id(leaveReq.__tablehandle(), @"CreatedDateTime"), 0);
                    // Rows come back ordered by CreatedDateTime.
                    leaveReq.Order(fl);
                    // Each fetched row is copied into a request data contract and appended, so the
                    // list keeps the query's CreatedDateTime order.
                    while (leaveReq.NextRec())
                    {
                        leaveReqDC = DRABETROLeaveReqeustDC.newTableFromRecord(leaveReq);
                        leaveReqListDC.addRequestToList(leaveReqDC);
                    }
                    // Only nature 0 triggers a second query for nature 1 rows, appended after the
                    // first batch. The result is two sorted blocks, not one merged sort. For
                    // example, nature 0 rows at 09:00 and 11:00 and a nature 1 row at 10:00 come
                    // out as 09:00, 11:00, 10:00.
                    if (_leaveNature == 0)
                    {
                        // Reuses the same buffer; calling Search again starts a new select with
                        // its own conditions, replacing the loop that just finished.
                        leaveReq.Search(leaveReq.__tablehandle());
                        DRABETROLeaveRequest sdsleaveReq_1 = leaveReq;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsleaveReq_1, DRABETROLeaveRequest.__k_Worker_ID), new valueNode(_workerRecid), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsleaveReq_1, DRABETROLeaveRequest.__k_LeaveReqNature_ID), new valueNode(1), 18), 13), leaveReq);
                        FieldList fl_1 = new FieldList();
                        fl_1.Add(PredefinedFunctions.Fieldname2id(leaveReq.__tablehandle(), @"CreatedDateTime"), 0);
                        leaveReq.Order(fl_1);
                        while (leaveReq.NextRec())
                        {
                            leaveReqDC = DRABETROLeaveReqeustDC.newTableFromRecord(leaveReq);
                            leaveReqListDC.addRequestToList(leaveReqDC);
                        }
                    }
                    // The result is assigned inside the company block, but the post-handler below
                    // runs after the company has been switched back.
                    slReqListDC = leaveReqListDC;
                }
                // The post-handler receives the final arguments and the list as return value.
                // Whatever it leaves as the return value is cast back to
                // DRABETROLeaveRequestListDC; a value of another type makes that cast throw.
                if (frf != null)
                {
                    ppAr.setArg("_workerRecid", _workerRecid);
                    ppAr.setArg("_leaveNature", _leaveNature);
                    ppAr.setArg("_dataAreaid", _dataAreaid);
                    ppAr.setArg("_LanguageId", _LanguageId);
                    ppAr.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ppAr.setReturnValue(slReqListDC);
                    frf(ppAr);
                    slReqListDC = (DRABETROLeaveRequestListDC)ppAr.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLeaveRequestServices.xpp", @"Dynamics.AX.Application.DRABETROLeaveRequestServices::getAllleaveRequestByNatureList", 905);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROLeaveRequestServices.getAllleaveRequestByNatureList", 1, @"Brivanor");
                }
            }
            // Either the list built above or the one substituted by the post-handler.
            return slReqListDC;
        }
        
        /// <summary>
        /// Entry point for all requests of a worker. When e is true, the caller's language is
        /// discarded and "en-us" is used, so the passed language only matters when e is false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual DRABETROLeaveRequestListDC getAllleaveRequestList([In] Int64 _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            DRABETROLeaveRequestListDC slReqListDC;
            if (e)
            {
                _LanguageId = @"en-us";
            }
            // With no entries in the helper's getAllleaveRequestListList, the core method ftl runs
            // directly and no call-stack bookkeeping happens.
            if (DRABETROLeaveRequestServices.DRABETROLeaveRequestServicesCoCHelper.getAllleaveRequestListList.Count <= 0)
            {
                return this.ftl(_workerRecid, _dataAreaid, _LanguageId, e);
            }
            Stack<int> flag = null;
            try
            {
                // The stack is shared per method name on this object. Pushing before calling lwy
                // and popping in finally keeps its depth equal to the number of active nested
                // calls.
                flag = this.getCallStack(@"getAllleaveRequestList");
                flag.Push(0);
                slReqListDC = DRABETROLeaveRequestServices.DRABETROLeaveRequestServicesCoCHelper.lwy(this, _workerRecid, _dataAreaid, _LanguageId, e);
            }
            finally
            {
                flag.Pop();
                // Only the outermost call, the one that empties the stack, removes it. Nested
                // calls leave it in place for the callers still running.
                if (flag.Count <= 0)
                {
                    this.removeCallStack(@"getAllleaveRequestList");
                }
            }
            return slReqListDC;
        }
        
        /// <summary>
        /// Core query named getAllleaveRequestList in its trace strings. It follows the same
        /// sequence as ftk but with only a worker filter, so requests of every nature are returned
        /// in one CreatedDateTime-ordered list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROLeaveRequestListDC ftl([In] Int64 _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            bool ret = false;
            DRABETROLeaveRequestListDC slReqListDC;
            XppPrePostArgs ppAr = null;
            try
            {
                #region Instrumentation
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLeaveRequestServices.xpp", @"Dynamics.AX.Application.DRABETROLeaveRequestServices::getAllleaveRequestList", 931);
                #endregion
                ret = ManagedSessionState.EnterPublisherScope(@"class:DRABETROLeaveRequestServices.getAllleaveRequestList", 1, @"Brivanor");
                // As in ftk, frg is the pre-handler that may rewrite arguments and frh is the
                // post-handler that may replace the result.
                if (frg != null || frh != null)
                {
                    ppAr = new XppPrePostArgs(this);
                    if (frg != null)
                    {
                        ppAr.addArg("_workerRecid", _workerRecid);
                        ppAr.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        ppAr.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        frg(ppAr);
                        _workerRecid = CastHelper.ObjectToInt64(ppAr.getArg("_workerRecid"));
                        _dataAreaid = CastHelper.ObjectToString(ppAr.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(ppAr.getArg("_LanguageId"));
                    }
                }
                DRABETROLeaveRequestListDC leaveReqListDC = DRABETROLeaveRequestListDC.construct();
                DRABETROLeaveReqeustDC leaveReqDC = null;
                DRABETROLeaveRequest leaveReq = new DRABETROLeaveRequest();
                // Truncation is repeated after the pre-handler for the same reason as in ftk:
                // rewritten or unhandled values may exceed the EDT lengths.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Same ESS configuration gate and fault labels as the other core methods; it fails
                // before any company switch or select.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"),
                                                                LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                }
                using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    leaveReq.Search(leaveReq.__tablehandle());
                    DRABETROLeaveRequest drabeTroLeaveRequest = leaveReq;
                    // A single condition on Worker, so nature, workflow state and the returned
                    // flag do not narrow this result.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroLeaveRequest, DRABETROLeaveRequest.__k_Worker_ID), new valueNode(_workerRecid), 18), leaveReq);
                    FieldList fl = new FieldList();
                    fl.Add(PredefinedFunctions.Fieldname2id(leaveReq.__tablehandle(), @"CreatedDateTime"), 0);
                    leaveReq.Order(fl);
                    // Rows are appended in CreatedDateTime order. A worker with no requests gets
                    // back the empty list built above.
                    while (leaveReq.NextRec())
                    {
                        leaveReqDC = DRABETROLeaveReqeustDC.newTableFromRecord(leaveReq);
                        leaveReqListDC.addRequestToList(leaveReqDC);
                    }
                    slReqListDC = leaveReqListDC;
                }
                // The post-handler can swap the list; the cast below needs its return value to be
                // a DRABETROLeaveRequestListDC.
                if (frh != null)
                {
                    ppAr.setArg("_workerRecid", _workerRecid);
                    ppAr.setArg("_dataAreaid", _dataAreaid);
                    ppAr.setArg("_LanguageId", _LanguageId);
                    ppAr.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ppAr.setReturnValue(slReqListDC);
                    frh(ppAr);
                    slReqListDC = (DRABETROLeaveRequestListDC)ppAr.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLeaveRequestServices.xpp", @"Dynamics.AX.Application.DRABETROLeaveRequestServices::getAllleaveRequestList", 931);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROLeaveRequestServices.getAllleaveRequestList", 1, @"Brivanor");
                }
            }
            return slReqListDC;
        }
        
        /// <summary>
        /// Entry point for return requests. It overrides the language to "en-us" when e is true and
        /// dispatches to ftm, or through lwz when the helper's getAllleaveReturnRequestListList has
        /// entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual DRABETROLeaveRequestListDC getAllleaveReturnRequestList([In] Int64 _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            DRABETROLeaveRequestListDC slReqListDC;
            if (e)
            {
                _LanguageId = @"en-us";
            }
            if (DRABETROLeaveRequestServices.DRABETROLeaveRequestServicesCoCHelper.getAllleaveReturnRequestListList.Count <= 0)
            {
                return this.ftm(_workerRecid, _dataAreaid, _LanguageId, e);
            }
            Stack<int> flag = null;
            try
            {
                // Same push and pop counting as getAllleaveRequestList, keyed by this method's own
                // name so the two stacks do not interfere.
                flag = this.getCallStack(@"getAllleaveReturnRequestList");
                flag.Push(0);
                slReqListDC = DRABETROLeaveRequestServices.DRABETROLeaveRequestServicesCoCHelper.lwz(this, _workerRecid, _dataAreaid, _LanguageId, e);
            }
            finally
            {
                flag.Pop();
                if (flag.Count <= 0)
                {
                    this.removeCallStack(@"getAllleaveReturnRequestList");
                }
            }
            return slReqListDC;
        }
        
        /// <summary>
        /// Core query named getAllleaveReturnRequestList in its trace strings. It selects the
        /// worker's rows that match fixed values on nature, workflow state and the returned flag,
        /// ordered by CreatedDateTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROLeaveRequestListDC ftm([In] Int64 _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            bool ret = false;
            DRABETROLeaveRequestListDC slReqListDC;
            XppPrePostArgs ppAr = null;
            try
            {
                #region Instrumentation
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLeaveRequestServices.xpp", @"Dynamics.AX.Application.DRABETROLeaveRequestServices::getAllleaveReturnRequestList", 960);
                #endregion
                ret = ManagedSessionState.EnterPublisherScope(@"class:DRABETROLeaveRequestServices.getAllleaveReturnRequestList", 1, @"Brivanor");
                // fri is the pre-handler and frj the post-handler, used exactly as the handler
                // pairs in ftk and ftl.
                if (fri != null || frj != null)
                {
                    ppAr = new XppPrePostArgs(this);
                    if (fri != null)
                    {
                        ppAr.addArg("_workerRecid", _workerRecid);
                        ppAr.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        ppAr.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        fri(ppAr);
                        _workerRecid = CastHelper.ObjectToInt64(ppAr.getArg("_workerRecid"));
                        _dataAreaid = CastHelper.ObjectToString(ppAr.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(ppAr.getArg("_LanguageId"));
                    }
                }
                DRABETROLeaveRequestListDC leaveReqListDC = DRABETROLeaveRequestListDC.construct();
                DRABETROLeaveReqeustDC leaveReqDC = null;
                DRABETROLeaveRequest leaveReq = new DRABETROLeaveRequest();
                // Arguments are cut to EDT length after any pre-handler rewrite and before the
                // infolog language is set from _LanguageId.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"),
                                                                LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                }
                using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    leaveReq.Search(leaveReq.__tablehandle());
                    DRABETROLeaveRequest sdsleaveReq = leaveReq;
                    // Four conditions are joined: Worker equals the argument, LeaveReqNature
                    // equals 0, WorkflowState equals 8 and Returned equals 0. Only the worker
                    // value comes from the caller; the other three are fixed.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsleaveReq, DRABETROLeaveRequest.__k_Worker_ID), new valueNode(_workerRecid), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsleaveReq, DRABETROLeaveRequest.__k_LeaveReqNature_ID), new valueNode(0), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsleaveReq, DRABETROLeaveRequest.__k_WorkflowState_ID), new valueNode(8), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsleaveReq, DRABETROLeaveRequest.__k_Returned_ID), new valueNode(0), 18), 13), leaveReq);
                    FieldList fl = new FieldList();
                    fl.Add(PredefinedFunctions.Fieldname2id(leaveReq.__tablehandle(), @"CreatedDateTime"), 0);
                    leaveReq.Order(fl);
                    // Matching rows become data contracts in CreatedDateTime order. No match
                    // yields the empty list.
                    while (leaveReq.NextRec())
                    {
                        leaveReqDC = DRABETROLeaveReqeustDC.newTableFromRecord(leaveReq);
                        leaveReqListDC.addRequestToList(leaveReqDC);
                    }
                    slReqListDC = leaveReqListDC;
                }
                // Runs after the company block ends, so the post-handler sees the list but not the
                // switched company.
                if (frj != null)
                {
                    ppAr.setArg("_workerRecid", _workerRecid);
                    ppAr.setArg("_dataAreaid", _dataAreaid);
                    ppAr.setArg("_LanguageId", _LanguageId);
                    ppAr.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ppAr.setReturnValue(slReqListDC);
                    frj(ppAr);
                    slReqListDC = (DRABETROLeaveRequestListDC)ppAr.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLeaveRequestServices.xpp", @"Dynamics.AX.Application.DRABETROLeaveRequestServices::getAllleaveReturnRequestList", 960);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROLeaveRequestServices.getAllleaveReturnRequestList", 1, @"Brivanor");
                }
            }
            return slReqListDC;
        }
        
        /// <summary>
        /// Entry point for alternate workers, returning an SDSAlternateWorkerList. When e is true,
        /// the language becomes "en-us". It calls ftn directly when the helper's
        /// getAlternateWorkerList is empty, and otherwise calls lxa under the call-stack counter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual SDSAlternateWorkerList getAlternateWorker([In] Int64 _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            SDSAlternateWorkerList alternateWorkerList;
            if (e)
            {
                _LanguageId = @"en-us";
            }
            if (DRABETROLeaveRequestServices.DRABETROLeaveRequestServicesCoCHelper.getAlternateWorkerList.Count <= 0)
            {
                return this.ftn(_workerRecid, _dataAreaid, _LanguageId, e);
            }
            Stack<int> flag = null;
            try
            {
                flag = this.getCallStack(@"getAlternateWorker");
                flag.Push(0);
                alternateWorkerList = DRABETROLeaveRequestServices.DRABETROLeaveRequestServicesCoCHelper.lxa(this, _workerRecid, _dataAreaid, _LanguageId, e);
            }
            finally
            {
                // Popping in finally keeps the counter balanced even when lxa throws; the stack is
                // removed only once no call to getAlternateWorker is active.
                flag.Pop();
                if (flag.Count <= 0)
                {
                    this.removeCallStack(@"getAlternateWorker");
                }
            }
            return alternateWorkerList;
        }
    }
}
