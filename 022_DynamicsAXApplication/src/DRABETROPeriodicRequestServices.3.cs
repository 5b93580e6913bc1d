/*
 * Answers periodic-request queries by reading DRABETROPeriodicRequestTrans and
 * SDSPeriodicRequestTransWorkers records into data contract objects. Each public entry point first
 * checks whether any chain-of-command extension is registered for that method. If one is, it hands
 * the call to the helper while tracking a per-method caller stack; otherwise it runs the matching
 * Impl method. Each Impl method writes enter and exit traces, enters a publisher scope and lets an
 * optional pre handler rewrite its arguments. It then truncates the string arguments, switches to
 * the requested company to run its query, and lets an optional post handler replace the result.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;


namespace Dynamics.AX.Application
{
    public partial class DRABETROPeriodicRequestServices : XppObjectBase
    {
        /// <summary>
        /// Returns the single periodic request whose record id is _recid, read in company
        /// _dataAreaid and mapped through DRABETROPeriodicRequestDC.newTableFromRecord. The
        /// optional ggp handler runs before the read and may rewrite the three arguments. The
        /// optional ggq handler runs after it and may swap the returned contract. The flag argument
        /// a is accepted but not read here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPeriodicRequestDC getPeriodicRequestDetailsImpl([In] long _recid, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool a)
        {
            // Assigned only inside the company scope, so a throwing query leaves the method
            // without returning anything.
            DRABETROPeriodicRequestDC result;
            // Records whether the publisher scope was actually entered, so the finally block
            // leaves it only in that case.
            bool flag=false;
            // Stays null when neither handler is set; both handler branches below run only when it
            // has been created here.
            XppPrePostArgs xppPrePostArgs=null;
            try
            {
                // The enter trace is paired with the exit trace in the finally block, so every
                // call writes both even when the read throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::getPeriodicRequestDetails", 412u);
                flag=ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestServices.getPeriodicRequestDetails", 1, "Brivanor");
                // The argument object is created when either handler exists, because the
                // post-handler branch reuses it even when no pre handler ran.
                if (DRABETROPeriodicRequestServices.ggp!=null||DRABETROPeriodicRequestServices.ggq!=null)
                {
                    xppPrePostArgs=new XppPrePostArgs(this);
                    if (DRABETROPeriodicRequestServices.ggp!=null)
                    {
                        xppPrePostArgs.addArg("_recid",_recid);
                        // The pre handler sees the strings already truncated to the DataAreaId and
                        // LanguageId lengths, not the raw caller values.
                        xppPrePostArgs.addArg("_dataAreaid",EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId",EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        DRABETROPeriodicRequestServices.ggp(xppPrePostArgs);
                        // Reading the arguments back is what lets a pre handler change the record
                        // id, company or language used by the query.
                        _recid=CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recid"));
                        _dataAreaid=CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                        _LanguageId=CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                DRABETROPeriodicRequestDC drabeTroPeriodicRequestDC=null;
                DRABETROPeriodicRequestTrans drabeTroPeriodicRequestTrans=new DRABETROPeriodicRequestTrans();
                // Truncated again because a pre handler may have put back longer strings, and
                // because without a pre handler this is the first truncation.
                _dataAreaid=EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId=EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // The find and the mapping run inside the requested company; the scope ends before
                // the post handler, which therefore runs in the caller's company.
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The buffer created a few lines above is replaced by whatever findRecId
                    // returns for _recid.
                    drabeTroPeriodicRequestTrans=DRABETROPeriodicRequestTrans.findRecId(_recid);
                    drabeTroPeriodicRequestDC=DRABETROPeriodicRequestDC.newTableFromRecord(drabeTroPeriodicRequestTrans);
                    result=drabeTroPeriodicRequestDC;
                }
                // Post stage: the handler receives the final argument values and the current
                // result, and whatever return value it leaves is what the caller gets.
                if (DRABETROPeriodicRequestServices.ggq!=null)
                {
                    xppPrePostArgs.setArg("_recid",_recid);
                    xppPrePostArgs.setArg("_dataAreaid",_dataAreaid);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROPeriodicRequestServices.ggq(xppPrePostArgs);
                    // The cast means a post handler that sets a return value of another type makes
                    // this call throw InvalidCastException.
                    result=(DRABETROPeriodicRequestDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::getPeriodicRequestDetails", 412u);
                // Leaving the scope only when entering it returned true keeps enter and leave
                // calls balanced.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestServices.getPeriodicRequestDetails", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Public entry point for the worker's request list. When a is true, which is its default,
        /// the passed language is replaced by "en-us" before anything else runs. For example, a
        /// call with _LanguageId "fr" and no a argument continues with "en-us".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPeriodicRequestListDC getAllPeriodicRequest([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _LanguageId = "en-us";
            }
            // A non-empty extension list means at least one chain-of-command extension is
            // registered, so the call goes through the helper instead of straight to the Impl
            // method.
            if (DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.getAllPeriodicRequestList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    // getCocCaller returns the caller stack kept for this method name; pushing
                    // before delegating and popping in finally keeps nested calls counted.
                    callStack = this.getCocCaller("getAllPeriodicRequest");
                    callStack.Push(0);
                    return DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.net(this, _workerRecid, _dataAreaid, _LanguageId, a);
                }
                finally
                {
                    callStack.Pop();
                    // The tracking for this method is cleared only when the outermost call
                    // unwinds. For example, an extension calling back in pushes a second entry,
                    // and only the pop back to zero triggers the cleanup.
                    if (callStack.Count <= 0)
                    {
                        this.cleanCocCaller("getAllPeriodicRequest");
                    }
                }
            }
            // Without extensions the Impl method runs directly, with the language already
            // overridden when a was true.
            return this.getAllPeriodicRequestImpl(_workerRecid, _dataAreaid, _LanguageId, a);
        }

        /// <summary>
        /// Builds a DRABETROPeriodicRequestListDC of the worker's periodic requests, ordered by
        /// TransactionId. The ggr and ggs handlers wrap the query the same way ggp and ggq wrap the
        /// single-record lookup. The list is created before the query, so a worker with no matching
        /// records gets an empty list rather than null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPeriodicRequestListDC getAllPeriodicRequestImpl([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool a)
        {
            DRABETROPeriodicRequestListDC result;
            bool flag=false;
            XppPrePostArgs xppPrePostArgs=null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::getAllPeriodicRequest", 438u);
                flag=ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestServices.getAllPeriodicRequest", 1, "Brivanor");
                if (DRABETROPeriodicRequestServices.ggr!=null||DRABETROPeriodicRequestServices.ggs!=null)
                {
                    xppPrePostArgs=new XppPrePostArgs(this);
                    if (DRABETROPeriodicRequestServices.ggr!=null)
                    {
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        DRABETROPeriodicRequestServices.ggr(xppPrePostArgs);
                        _workerRecid=CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                        _dataAreaid=CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                        _LanguageId=CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                // The list is constructed up front so the loop only appends to it, and an empty
                // result set still yields a list object.
                DRABETROPeriodicRequestListDC drabeTroPeriodicRequestListDC=DRABETROPeriodicRequestListDC.construct();
                DRABETROPeriodicRequestDC drabeTroPeriodicRequestDC=null;
                DRABETROPeriodicRequestTrans drabeTroPeriodicRequestTrans=new DRABETROPeriodicRequestTrans();
                _dataAreaid=EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId=EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Starts a select over the whole table on this buffer; the where and order-by
                    // calls that follow attach to it before the first NextRec fetches a row.
                    drabeTroPeriodicRequestTrans.Search(drabeTroPeriodicRequestTrans.__tablehandle());
                    DRABETROPeriodicRequestTrans workerFieldTrans=drabeTroPeriodicRequestTrans;
                    // The worker field is compared with _workerRecid using operator code 18, the
                    // same code used for each nature comparison.
                    binNode expr=PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerFieldTrans, DRABETROPeriodicRequestTrans.__k_Worker_ID), new valueNode(_workerRecid), 18);
                    DRABETROPeriodicRequestTrans natureFieldTrans=drabeTroPeriodicRequestTrans;
                    binNode expr2=PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(natureFieldTrans, DRABETROPeriodicRequestTrans.__k_PeriodicNature_ID), new valueNode(1), 18);
                    DRABETROPeriodicRequestTrans natureFieldTrans2=drabeTroPeriodicRequestTrans;
                    // The where clause combines the worker condition with two nature conditions,
                    // comparing PeriodicNature with the values 1 and 3. The two nature conditions
                    // are joined with operator code 14 and the result joined to the worker
                    // condition with operator code 13. Records with any other nature value, such
                    // as the 0 used by the by-nature query, are outside this clause.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(expr, PredefinedFunctions.newBinNode(expr2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(natureFieldTrans2, DRABETROPeriodicRequestTrans.__k_PeriodicNature_ID), new valueNode(3), 18), 14), 13), drabeTroPeriodicRequestTrans);
                    Dictionary<Common, FieldList> fieldQCollection=PredefinedFunctions.GetFieldQCollection();
                    // Registers TransactionId as the sort field, and OrderQ applies it, so the
                    // list comes back in TransactionId order.
                    PredefinedFunctions.AddFieldQ(fieldQCollection, drabeTroPeriodicRequestTrans, drabeTroPeriodicRequestTrans.__tablehandle(), DRABETROPeriodicRequestTrans.__k_TransactionId_ID, 0, 0);
                    PredefinedFunctions.OrderQ(fieldQCollection);
                    // Each fetched record is mapped to its own contract and appended, so the
                    // list's order follows the TransactionId sort.
                    while (drabeTroPeriodicRequestTrans.NextRec())
                    {
                        drabeTroPeriodicRequestDC=DRABETROPeriodicRequestDC.newTableFromRecord(drabeTroPeriodicRequestTrans);
                        drabeTroPeriodicRequestListDC.addPeriodicRequestList(drabeTroPeriodicRequestDC);
                    }
                    result=drabeTroPeriodicRequestListDC;
                }
                // As in the single-record method, the post handler sees the final arguments and
                // may replace the list returned to the caller.
                if (DRABETROPeriodicRequestServices.ggs!=null)
                {
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROPeriodicRequestServices.ggs(xppPrePostArgs);
                    // A post handler that sets a return value that is not a
                    // DRABETROPeriodicRequestListDC makes this cast throw.
                    result=(DRABETROPeriodicRequestListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::getAllPeriodicRequest", 438u);
                // Balances the publisher scope entered at the top only when that entry succeeded.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestServices.getAllPeriodicRequest", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Public entry point for the list of requests selected by nature alone, with no worker
        /// filter. As in the worker query, a true a replaces the passed language with "en-us"
        /// before dispatch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPeriodicRequestListDC getAllPeriodicRequestByNature([In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _LanguageId = "en-us";
            }
            // Dispatches to the helper only when a chain-of-command extension for this method is
            // registered.
            if (DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.getAllPeriodicRequestByNatureList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    // The caller stack is specific to this method name, so its push and pop do not
                    // affect the tracking of the other methods.
                    callStack = this.getCocCaller("getAllPeriodicRequestByNature");
                    callStack.Push(0);
                    return DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.neu(this, _dataAreaid, _LanguageId, a);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.cleanCocCaller("getAllPeriodicRequestByNature");
                    }
                }
            }
            // With no extensions registered the Impl method runs directly.
            return this.getAllPeriodicRequestByNatureImpl(_dataAreaid, _LanguageId, a);
        }

        /// <summary>
        /// Builds a list of the periodic requests whose PeriodicNature equals 0, across all workers
        /// in the company, ordered by TransactionId. Each record is mapped with
        /// newTableFromRecordV2 instead of newTableFromRecord. The ggt and ggu handlers see and may
        /// change only the company and language, since this method takes no record id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPeriodicRequestListDC getAllPeriodicRequestByNatureImpl([In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool a)
        {
            DRABETROPeriodicRequestListDC result;
            bool flag=false;
            XppPrePostArgs xppPrePostArgs=null;
            DRABETROPeriodicRequestTrans drabeTroPeriodicRequestTrans2=null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::getAllPeriodicRequestByNature", 464u);
                flag=ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestServices.getAllPeriodicRequestByNature", 1, "Brivanor");
                if (DRABETROPeriodicRequestServices.ggt!=null||DRABETROPeriodicRequestServices.ggu!=null)
                {
                    xppPrePostArgs=new XppPrePostArgs(this);
                    if (DRABETROPeriodicRequestServices.ggt!=null)
                    {
                        xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        DRABETROPeriodicRequestServices.ggt(xppPrePostArgs);
                        _dataAreaid=CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                        _LanguageId=CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                // Constructed before the query so that no matching record still returns an empty
                // list.
                DRABETROPeriodicRequestListDC drabeTroPeriodicRequestListDC=DRABETROPeriodicRequestListDC.construct();
                DRABETROPeriodicRequestDC drabeTroPeriodicRequestDC=null;
                DRABETROPeriodicRequestTrans drabeTroPeriodicRequestTrans=new DRABETROPeriodicRequestTrans();
                drabeTroPeriodicRequestTrans2=new DRABETROPeriodicRequestTrans();
                _dataAreaid=EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId=EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Opens a select on this buffer, to which the where and order-by below are
                    // attached before iteration starts.
                    drabeTroPeriodicRequestTrans.Search(drabeTroPeriodicRequestTrans.__tablehandle());
                    DRABETROPeriodicRequestTrans natureFieldTrans=drabeTroPeriodicRequestTrans;
                    // Only one condition is applied: PeriodicNature compared with 0 using operator
                    // code 18, with no worker condition.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(natureFieldTrans, DRABETROPeriodicRequestTrans.__k_PeriodicNature_ID), new valueNode(0), 18), drabeTroPeriodicRequestTrans);
                    Dictionary<Common, FieldList> fieldQCollection=PredefinedFunctions.GetFieldQCollection();
                    // Sorting by TransactionId makes the returned list follow that field's order.
                    PredefinedFunctions.AddFieldQ(fieldQCollection, drabeTroPeriodicRequestTrans, drabeTroPeriodicRequestTrans.__tablehandle(), DRABETROPeriodicRequestTrans.__k_TransactionId_ID, 0, 0);
                    PredefinedFunctions.OrderQ(fieldQCollection);
                    while (drabeTroPeriodicRequestTrans.NextRec())
                    {
                        // This query maps rows with newTableFromRecordV2, so its contracts can
                        // differ from those built by the worker and single-record queries.
                        drabeTroPeriodicRequestDC=DRABETROPeriodicRequestDC.newTableFromRecordV2(drabeTroPeriodicRequestTrans);
                        drabeTroPeriodicRequestListDC.addPeriodicRequestList(drabeTroPeriodicRequestDC);
                    }
                    result=drabeTroPeriodicRequestListDC;
                }
                // The post handler receives the company, language and built list, and its return
                // value replaces the result.
                if (DRABETROPeriodicRequestServices.ggu!=null)
                {
                    xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROPeriodicRequestServices.ggu(xppPrePostArgs);
                    result=(DRABETROPeriodicRequestListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::getAllPeriodicRequestByNature", 464u);
                // Leaves the publisher scope only when entering it succeeded at the top.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestServices.getAllPeriodicRequestByNature", 1, "Brivanor");
                }
                if (drabeTroPeriodicRequestTrans2!=null)
                {
                    drabeTroPeriodicRequestTrans2.dispose();
                }
            }
            return result;
        }

        /// <summary>
        /// Public entry point for the worker lines of one periodic request. Unlike the list queries
        /// it takes no language or a argument, so it has no language override.
        /// </summary>
        [DebuggerHidden]
        public virtual DRABETROIncentiveRequestLineListDC getDRABETROIncentiveRequestLineListDC([In] long _recid, [In] string _dataAreaid)
        {
            // Goes through the helper only when a chain-of-command extension for this method is
            // registered.
            if (DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.getDRABETROIncentiveRequestLineListDCList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    // Pushing onto this method's caller stack before delegating lets nested
                    // extension calls be counted, and the outermost return clears it.
                    callStack = this.getCocCaller("getDRABETROIncentiveRequestLineListDC");
                    callStack.Push(0);
                    return DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.nev(this, _recid, _dataAreaid);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.cleanCocCaller("getDRABETROIncentiveRequestLineListDC");
                    }
                }
            }
            // With no extensions registered the Impl method runs directly.
            return this.getDRABETROIncentiveRequestLineListDCImpl(_recid, _dataAreaid);
        }
        /// <summary>
        /// Returns a DRABETROIncentiveRequestLineListDC of every SDSPeriodicRequestTransWorkers
        /// record whose DRABETROPeriodicRequestTrans field equals _recid. Each line contract is
        /// filled from that record and from the worker's HcmWorker record. The ggv and ggw handlers
        /// can rewrite the record id and company before the query and the result after it. The
        /// infolog language is not changed here.
        /// </summary>
        public DRABETROIncentiveRequestLineListDC getDRABETROIncentiveRequestLineListDCImpl([In] long _recid, [In] string _dataAreaid)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            DRABETROPeriodicRequestTrans drabeTroPeriodicRequestTrans = default(DRABETROPeriodicRequestTrans);
            bool flag=false;
            DRABETROIncentiveRequestLineListDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::getDRABETROIncentiveRequestLineListDC", 490u);
                flag=ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestServices.getDRABETROIncentiveRequestLineListDC", 1, "Brivanor");
                // The argument object exists whenever either handler is set, which the
                // post-handler branch depends on.
                if (DRABETROPeriodicRequestServices.ggv != null || DRABETROPeriodicRequestServices.ggw != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROPeriodicRequestServices.ggv != null)
                    {
                        xppPrePostArgs.addArg("_recid", _recid);
                        xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        // A pre handler may change _recid, so the worker lines returned can belong
                        // to a different request than the caller asked for.
                        DRABETROPeriodicRequestServices.ggv(xppPrePostArgs);
                        _recid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recid"));
                        _dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                    }
                }
                // Created before the query so that a request with no worker lines yields an empty
                // list.
                DRABETROIncentiveRequestLineListDC drabeTroIncentiveRequestLineListDC = DRABETROIncentiveRequestLineListDC.construct();
                Dynamics.AX.Application.DRABETROIncentiveRequestLineDC drabeTroIncentiveRequestLineDC = null;
                SDSPeriodicRequestTransWorkers drabeTroPeriodicRequestTransWorkers = new SDSPeriodicRequestTransWorkers();
                drabeTroPeriodicRequestTrans = new DRABETROPeriodicRequestTrans();
                _dataAreaid=EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Starts a select on the worker-line table in the requested company; the where
                    // clause is attached before the first NextRec.
                    drabeTroPeriodicRequestTransWorkers.Search(drabeTroPeriodicRequestTransWorkers.__tablehandle());
                    SDSPeriodicRequestTransWorkers requestFieldWorkers=drabeTroPeriodicRequestTransWorkers;
                    // Lines are matched on the parent request field compared with _recid using
                    // operator code 18; no sort order is set, so lines come back in the order the
                    // database returns them.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestFieldWorkers, SDSPeriodicRequestTransWorkers.__k_DRABETROPeriodicRequestTrans_ID), new valueNode(_recid), 18), drabeTroPeriodicRequestTransWorkers);
                    while (drabeTroPeriodicRequestTransWorkers.NextRec())
                    {
                        // newFormTableRecord creates the line contract from the worker record
                        // before the explicit setters below overwrite or add fields.
                        drabeTroIncentiveRequestLineDC = Dynamics.AX.Application.DRABETROIncentiveRequestLineDC.newFormTableRecord(drabeTroPeriodicRequestTransWorkers);
                        drabeTroIncentiveRequestLineDC.parmWorker(drabeTroPeriodicRequestTransWorkers.Worker);
                        // The personnel number and name come from HcmWorker.find on the line's
                        // Worker, with false as the second argument on both lookups.
                        drabeTroIncentiveRequestLineDC.parmPersonnelNumber(HcmWorker.find(drabeTroPeriodicRequestTransWorkers.Worker, false).PersonnelNumber);
                        drabeTroIncentiveRequestLineDC.parmWorkerName(HcmWorker.find(drabeTroPeriodicRequestTransWorkers.Worker, false).name());
                        // The line's Amount is stored through parmAmountMST, and Budgeted is
                        // copied unchanged.
                        drabeTroIncentiveRequestLineDC.parmAmountMST(drabeTroPeriodicRequestTransWorkers.Amount);
                        drabeTroIncentiveRequestLineDC.parmBudgeted(drabeTroPeriodicRequestTransWorkers.Budgeted);
                        // Each line is appended in fetch order, so the list order matches the
                        // unsorted query.
                        drabeTroIncentiveRequestLineListDC.addPriodicRequestTransWorkersList(drabeTroIncentiveRequestLineDC);
                    }
                    result=drabeTroIncentiveRequestLineListDC;
                }
                // The post handler sees the final record id and company and may replace the
                // returned list.
                if (DRABETROPeriodicRequestServices.ggw != null)
                {
                    xppPrePostArgs.setArg("_recid", _recid);
                    xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROPeriodicRequestServices.ggw(xppPrePostArgs);
                    // The cast throws when a post handler leaves a return value of another type.
                    result=(DRABETROIncentiveRequestLineListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::getDRABETROIncentiveRequestLineListDC", 490u);
                // Leaves the publisher scope only if it was entered.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestServices.getDRABETROIncentiveRequestLineListDC", 1, "Brivanor");
                }
                if (drabeTroPeriodicRequestTrans!=null)
                {
                    drabeTroPeriodicRequestTrans.dispose();
                }
            }
            return result;
        }
        /// <summary>
        /// Public entry point for the education lines of a request, taking the same record id and
        /// company as the incentive line query. It sends the call through the helper when an
        /// extension is registered and to getDRABETROEducationRequestLineListDCImpl otherwise.
        /// </summary>
        [DebuggerHidden]
        public virtual SDSEducationRequestLineListDC getDRABETROEducationRequestLineListDC([In] long _recid, [In] string _dataAreaid)
        {
            // The helper path is taken only when this method's extension list is non-empty.
            if (DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.getDRABETROEducationRequestLineListDCList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = this.getCocCaller("getDRABETROEducationRequestLineListDC");
                    callStack.Push(0);
                    return DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.nex(this, _recid, _dataAreaid);
                }
                finally
                {
                    // Popping in finally keeps the caller stack balanced even when the extension
                    // chain throws, and the tracking is cleared once the stack is empty.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.cleanCocCaller("getDRABETROEducationRequestLineListDC");
                    }
                }
            }
            // With no extensions registered, the record id and company pass straight to the Impl
            // method.
            return this.getDRABETROEducationRequestLineListDCImpl(_recid, _dataAreaid);
        }
    }
}
