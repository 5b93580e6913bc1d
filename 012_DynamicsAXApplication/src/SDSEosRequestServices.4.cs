/*
 * Reads SDSEosRequest, SDSEosSetup and workflow tracking records for one company and language, and
 * returns them as data-contract objects. The public virtual entry points getEosReqeust,
 * getEosTypes and getPendingWorkflowList replace the language with "en-us" when their flag e is
 * true. Each then calls its body method directly, or goes through SDSEosRequestServicesCoCHelper
 * while a per-method call stack is kept, whenever that helper's matching list has entries. The
 * bodies ino, inp and inq share one shape: write the enter trace and publisher scope, let a static
 * pre handler rewrite the arguments, run the query inside changecompany, let a post handler
 * replace the result, and close the trace and scope in finally. The six static delegate fields
 * form one pre and one post handler for each body and are shared by every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Diagnostics;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Xpp;
using Microsoft.Dynamics.AX;

namespace  Dynamics.AX.Application
{
    public partial class SDSEosRequestServices : XppObjectBase
    {
        /// <summary>
        /// Returns all SDSEosRequest rows of one worker in company _dataAreaid as an
        /// SDSEosRequestListDC, ordered by CreatedDateTime; the pre and post handlers for this body
        /// are imi and imj.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public SDSEosRequestListDC ino([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [DefaultParameterValueAttribute(true), In] bool  e)
        {
            // Set only when EnterPublisherScope reports an active scope, and the finally block
            // leaves the scope only in that case, so enter and leave stay paired.
            bool _performanceMonitoringIsActive = false;
            SDSEosRequestListDC _result;
            // Stays null unless imi or imj is set; the post block can use it without a check
            // because it runs only when imj is non-null, and in that case the object was created
            // below.
            XppPrePostArgs _xppPrePostArgs = null;
            
            try
            {
                // The enter trace is written first and its matching exit sits in finally, so the
                // exit event is recorded even when the query or a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestServices.xpp", @"Dynamics.AX.Application.SDSEosRequestServices::getAllEosReqeust", 732);
                _performanceMonitoringIsActive = ManagedSessionState.EnterPublisherScope(@"class:SDSEosRequestServices.getAllEosReqeust", (byte)1, @"Brivanor");
                // The argument object is built when either handler exists, so the post step can
                // reuse it even when only imj is registered.
                if (imi != null || imj != null)
                {
                    #region XppMetricHelper.Method.GetXppPrePostArgs()
                    
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    
                    #endregion XppMetricHelper.Method.GetXppPrePostArgs() 
                    
                    #region XppMetricHelper.Method.SetMethodParmArguments()
                    
                    if (imi != null)
                    {
                        // The pre handler gets truncated values and may overwrite any of them, and
                        // they are read back so the query uses what the handler left; if a handler
                        // sets _workerRecid to 7, the search below filters on 7.
                        _xppPrePostArgs.addArg(@"_workerRecid", _workerRecid);
                        _xppPrePostArgs.addArg(@"_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                        _xppPrePostArgs.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        imi(_xppPrePostArgs);
                        // Values are read back through CastHelper, so the handler must leave
                        // values that convert to long and string.
                        _workerRecid = CastHelper.ObjectToInt64(_xppPrePostArgs.getArg(@"_workerRecid"));
                        _dataAreaid = CastHelper.ObjectToString(_xppPrePostArgs.getArg(@"_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(_xppPrePostArgs.getArg(@"_LanguageId"));
                    }
                    
                    #endregion XppMetricHelper.Method.SetMethodParmArguments()
                }
                
                // The list container exists before the query runs, so a worker with no requests
                // gets an empty list rather than null.
                SDSEosRequestListDC _table = SDSEosRequestListDC.construct();
                SDSEosRequestDC _tableLine = null;
                SDSEosRequest _SDSEosRequest = new SDSEosRequest();
                
                // Truncated again after the handler, because a pre handler can return a longer
                // string than the one that was truncated before the call.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                ((xInfo)Info.GetInfologVar()).language(_LanguageId);
                // Queries inside this block run in company _dataAreaid and the scope ends when it
                // is disposed, so the post handler below runs outside that company scope.
                using (IDisposable compareCompany = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Opens a record search on the buffer, and the Where call restricts it with a
                    // node comparing Worker to _workerRecid under operator code 18.
                    _SDSEosRequest.Search(_SDSEosRequest.__tablehandle());
                    SDSEosRequest s1 = _SDSEosRequest;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(s1, SDSEosRequest.__k_Worker_ID), new valueNode(_workerRecid), 18), _SDSEosRequest);
                    
                    FieldList orderList = new FieldList();
                    
                    // The sort field is found by its name string at run time, so a rename on the
                    // table is not caught when the code is built.
                    orderList.Add(PredefinedFunctions.Fieldname2id(_SDSEosRequest.__tablehandle(), @"CreatedDateTime"), 0);
                    
                    _SDSEosRequest.Order(orderList);
                    // Each fetched row becomes a new SDSEosRequestDC and is appended in fetch
                    // order; with no matching rows the loop is skipped.
                    while (_SDSEosRequest.NextRec())
                    {
                        _tableLine = SDSEosRequestDC.newTableFromRecord(_SDSEosRequest);
                        _table.addEosRequestToList(_tableLine);
                    }
                    _result = _table;
                }
                
                // The post handler gets the final argument values and the result, and the return
                // value it leaves replaces _result; the cast requires an SDSEosRequestListDC back.
                if (imj != null)
                {
                    _xppPrePostArgs.setArg(@"_workerRecid", _workerRecid);
                    _xppPrePostArgs.setArg(@"_dataAreaid", _dataAreaid);
                    _xppPrePostArgs.setArg(@"_LanguageId", _LanguageId);
                    // Marks the arguments as the post stage before imj sees them.
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(_result);
                    
                    imj(_xppPrePostArgs);
                    _result = (SDSEosRequestListDC)_xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestServices.xpp", @"Dynamics.AX.Application.SDSEosRequestServices::getAllEosReqeust", 732);
                if (_performanceMonitoringIsActive)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSEosRequestServices.getAllEosReqeust", (byte)1, @"Brivanor");
                }
            }
            
            return _result;
        }
        /// <summary>
        /// Finds one WorkflowTrackingArgumentTable row linked to the given comment by its RecId,
        /// with Sequence compared to 2. It then passes that row's Value to
        /// SysWorkflowHelper.getDirPartyNameFromUserId and returns the party name.
        /// </summary>
        private string getDelegateName([In] WorkflowTrackingCommentTable _trackingComment)
        {
            WorkflowTrackingArgumentTable _WorkflowTrackingArgumentTable = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestServices.xpp", @"Dynamics.AX.Application.SDSEosRequestServices::getDelegateName", 744);
                _WorkflowTrackingArgumentTable = new WorkflowTrackingArgumentTable();
                
                // Find, the aggregation list on Value and FirstOnly prepare a single-row select;
                // Where adds the filter and EndFind runs it, so these steps must stay before
                // EndFind.
                _WorkflowTrackingArgumentTable.Find(_WorkflowTrackingArgumentTable.__tablehandle());
                
                FieldList fieldList = new FieldList();
                int __k_Value_ID = WorkflowTrackingArgumentTable.__k_Value_ID;
                
                fieldList.Add(__k_Value_ID, 0);
                _WorkflowTrackingArgumentTable.AggregationList(fieldList);
                _WorkflowTrackingArgumentTable.FirstOnly();
                
                WorkflowTrackingArgumentTable s1 = _WorkflowTrackingArgumentTable;
                // The link to _trackingComment.RecId and the sequence test are built as two nodes
                // and joined into one condition by operator code 13.
                binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(s1, WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID), new valueNode(_trackingComment.RecId), 18);
                WorkflowTrackingArgumentTable s2 = _WorkflowTrackingArgumentTable;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(s2, WorkflowTrackingArgumentTable.__k_Sequence_ID), new valueNode(2), 18), 13), 
                                          _WorkflowTrackingArgumentTable);
                
                _WorkflowTrackingArgumentTable.EndFind();
                
                return SysWorkflowHelper.getDirPartyNameFromUserId(_WorkflowTrackingArgumentTable.Value);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestServices.xpp", @"Dynamics.AX.Application.SDSEosRequestServices::getDelegateName", 744);
                // Disposed in finally after the return value has been computed; the
                // null-conditional covers a failure before the buffer was created.
                _WorkflowTrackingArgumentTable?.dispose();
            }
        }
        /// <summary>
        /// Entry point for reading one request. When e is true, which is the default, the language
        /// becomes "en-us", so a caller that wants another language must pass false.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public virtual SDSEosRequestDC getEosReqeust([In] string _eosReqId, [In] string _dataAreaid, [In] string _LanguageId, [DefaultParameterValueAttribute(true), In] bool  e)
        {
            if (e)
            {
                _LanguageId = @"en-us";
            }
            // With no entries in getEosReqeustList, the body inp runs at once and no call stack is
            // kept.
            if (SDSEosRequestServicesCoCHelper.getEosReqeustList.Count <= 0)
            {
                return this.inp(_eosReqId, _dataAreaid, _LanguageId, e);
            }
            
            Stack<int> _callStack = null;
            
            try
            {
                // The stack for this method name is pushed before the call to mzm and popped in
                // finally, so it stays balanced if the chain throws; it is deleted only when its
                // count reaches zero.
                _callStack = this._PrePostStackGet(@"getEosReqeust");
                _callStack.Push(0);
                return SDSEosRequestServicesCoCHelper.mzm(this, _eosReqId, _dataAreaid, _LanguageId, e);
            }
            finally
            {
                _callStack.Pop();
                if (_callStack.Count <= 0)
                {
                    this._PrePostStackDelete(@"getEosReqeust");
                }
            }
        }
        /// <summary>
        /// Loads one SDSEosRequest by id in company _dataAreaid, converts it to an SDSEosRequestDC
        /// and attaches the worker's photo, using the same trace, scope and handler flow as ino,
        /// with imk and iml.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public SDSEosRequestDC inp([In] string _eosReqId, [In] string _dataAreaid, [In] string _LanguageId, [DefaultParameterValueAttribute(true), In] bool  e)
        {
            bool _performanceMonitoringIsActive = false;
            SDSEosRequestDC _result;
            XppPrePostArgs _xppPrePostArgs = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestServices.xpp", @"Dynamics.AX.Application.SDSEosRequestServices::getEosReqeust", 760);
                _performanceMonitoringIsActive = ManagedSessionState.EnterPublisherScope(@"class:SDSEosRequestServices.getEosReqeust", (byte)1, @"Brivanor");
                // As in ino, one argument object serves both handlers, so iml can use it later
                // without imk being set.
                if (imk != null || iml != null)
                {
                    #region XppMetricHelper.Method.GetXppPrePostArgs()
                    
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    
                    #endregion XppMetricHelper.Method.GetXppPrePostArgs() 
                    
                    #region XppMetricHelper.Method.SetMethodParmArguments()
                    
                    if (imk != null)
                    {
                        // imk receives the id, company and language already truncated to their EDT
                        // types and may change them; the values read back feed the lookup below.
                        _xppPrePostArgs.addArg(@"_eosReqId", EdtHelper.GetEdtStringTruncated(_eosReqId, @"SDSEosReqId"));
                        _xppPrePostArgs.addArg(@"_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                        _xppPrePostArgs.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        imk(_xppPrePostArgs);
                        _eosReqId = CastHelper.ObjectToString(_xppPrePostArgs.getArg(@"_eosReqId"));
                        _dataAreaid = CastHelper.ObjectToString(_xppPrePostArgs.getArg(@"_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(_xppPrePostArgs.getArg(@"_LanguageId"));
                    }
                    
                    #endregion XppMetricHelper.Method.SetMethodParmArguments()
                }
                
                SDSEosRequestDC _sDSEosRequestDC = null;
                SDSEosRequest _SDSEosRequest = new SDSEosRequest();
                
                // Truncating again covers any value a pre handler lengthened.
                _eosReqId = EdtHelper.GetEdtStringTruncated(_eosReqId, @"SDSEosReqId");
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                ((xInfo)Info.GetInfologVar()).language(_LanguageId);
                using (IDisposable compareCompany = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Looked up through SDSEosRequest.find; the photo comes from the Worker field
                    // of the same record that fills the contract.
                    _SDSEosRequest = SDSEosRequest.find(_eosReqId);
                    _sDSEosRequestDC = SDSEosRequestDC.newTableFromRecord(_SDSEosRequest);
                    _sDSEosRequestDC.parmWorkerPhoto(SDSGlobal.getPhoto(_SDSEosRequest.Worker));
                    _result = _sDSEosRequestDC;
                }
                
                // iml may replace the returned contract, and the cast requires an SDSEosRequestDC
                // back.
                if (iml != null)
                {
                    _xppPrePostArgs.setArg(@"_eosReqId", _eosReqId);
                    _xppPrePostArgs.setArg(@"_dataAreaid", _dataAreaid);
                    _xppPrePostArgs.setArg(@"_LanguageId", _LanguageId);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(_result);
                    
                    iml(_xppPrePostArgs);
                    _result = (SDSEosRequestDC)_xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestServices.xpp", @"Dynamics.AX.Application.SDSEosRequestServices::getEosReqeust", 760);
                if (_performanceMonitoringIsActive)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSEosRequestServices.getEosReqeust", (byte)1, @"Brivanor");
                }
            }
            
            return _result;
        }
        /// <summary>
        /// Entry point for the list of setup types, with the same language default and chain
        /// routing as getEosReqeust; inq is the body and mzn the chain branch. getEosTypes("x",
        /// "ar", false) keeps "ar", while passing true replaces it with "en-us".
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public virtual SDSEosRequestIdIList getEosTypes([In] string _dataAreaid, [In] string _LanguageId, [DefaultParameterValueAttribute(true), In] bool  e)
        {
            if (e)
            {
                _LanguageId = @"en-us";
            }
            if (SDSEosRequestServicesCoCHelper.getEosTypesList.Count <= 0)
            {
                return this.inq(_dataAreaid, _LanguageId, e);
            }
            
            Stack<int> _callStack = null;
            
            try
            {
                _callStack = this._PrePostStackGet(@"getEosTypes");
                _callStack.Push(0);
                return SDSEosRequestServicesCoCHelper.mzn(this, _dataAreaid, _LanguageId, e);
            }
            finally
            {
                _callStack.Pop();
                if (_callStack.Count <= 0)
                {
                    this._PrePostStackDelete(@"getEosTypes");
                }
            }
        }
        /// <summary>
        /// Passes a null language and true straight to the body; this path skips the "en-us"
        /// substitution that getEosTypes makes, so _LanguageId reaches inq as null.
        /// </summary>
        [DebuggerHidden]
        public SDSEosRequestIdIList inq(string _dataAreaid)
        {
            return inq(_dataAreaid, default(string), true);
        }

        /// <summary>
        /// Builds three string lists from the SDSEosSetup rows of company _dataAreaid: type ids,
        /// descriptions and translated texts, keeping rows whose InActive compares to 0 under
        /// operator code 18; imm and imn are the handlers.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public SDSEosRequestIdIList inq([In] string _dataAreaid, [In] string _LanguageId, [DefaultParameterValueAttribute(true), In] bool  e)
        {
            bool _performanceMonitoringIsActive = false;
            SDSEosRequestIdIList _result;
            XppPrePostArgs _xppPrePostArgs = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestServices.xpp", @"Dynamics.AX.Application.SDSEosRequestServices::getEosTypes", 785);
                _performanceMonitoringIsActive = ManagedSessionState.EnterPublisherScope(@"class:SDSEosRequestServices.getEosTypes", (byte)1, @"Brivanor");
                if (imm != null || imn != null)
                {
                    #region XppMetricHelper.Method.GetXppPrePostArgs()
                    
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    
                    #endregion XppMetricHelper.Method.GetXppPrePostArgs() 
                    
                    #region XppMetricHelper.Method.SetMethodParmArguments()
                    
                    if (imm != null)
                    {
                        _xppPrePostArgs.addArg(@"_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                        _xppPrePostArgs.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        imm(_xppPrePostArgs);
                        _dataAreaid = CastHelper.ObjectToString(_xppPrePostArgs.getArg(@"_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(_xppPrePostArgs.getArg(@"_LanguageId"));
                    }
                    
                    #endregion XppMetricHelper.Method.SetMethodParmArguments()
                }
                
                // Created before the query, so the contract is never null, even when no setup rows
                // match.
                SDSEosRequestIdIList _sDSEosRequestIdIList = new SDSEosRequestIdIList();
                SDSEosSetup _SDSEosSetup = new SDSEosSetup();
                
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                ((xInfo)Info.GetInfologVar()).language(_LanguageId);
                using (IDisposable compareCompany = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The three lists are created fresh on each call and filled in the same loop
                    // pass, so index i in each list refers to one setup row; any change must
                    // append to all three together.
                    _sDSEosRequestIdIList.parmRequestIdList(new List(Types.String));
                    _sDSEosRequestIdIList.parmReqeustDescriptionList(new List(Types.String));
                    _sDSEosRequestIdIList.parmRequestTranslateTextList(new List(Types.String));
                    // No sort order is set on this search, so the types come back in whatever
                    // order the database returns.
                    _SDSEosSetup.Search(_SDSEosSetup.__tablehandle());
                    SDSEosSetup s1 = _SDSEosSetup;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(s1, SDSEosSetup.__k_InActive_ID), new valueNode(0), 18), _SDSEosSetup);
                    
                    // With no matching rows the three lists stay empty but not null.
                    while (_SDSEosSetup.NextRec())
                    {
                        _sDSEosRequestIdIList.parmRequestIdList().addEnd(_SDSEosSetup.EosType);
                        _sDSEosRequestIdIList.parmReqeustDescriptionList().addEnd(_SDSEosSetup.Description);
                        _sDSEosRequestIdIList.parmRequestTranslateTextList().addEnd(_SDSEosSetup.translateText());
                    }
                    _result = _sDSEosRequestIdIList;
                }
                
                // imn may replace the result, and the cast requires an SDSEosRequestIdIList back.
                if (imn != null)
                {
                    _xppPrePostArgs.setArg(@"_dataAreaid", _dataAreaid);
                    _xppPrePostArgs.setArg(@"_LanguageId", _LanguageId);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(_result);
                    
                    imn(_xppPrePostArgs);
                    _result = (SDSEosRequestIdIList)_xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestServices.xpp", @"Dynamics.AX.Application.SDSEosRequestServices::getEosTypes", 785);
                if (_performanceMonitoringIsActive)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSEosRequestServices.getEosTypes", (byte)1, @"Brivanor");
                }
            }
            
            return _result;
        }
        /// <summary>
        /// getPendingWorkflowList(5) forwards null and true, so the main overload replaces the
        /// language with "en-us".
        /// </summary>
        [DebuggerHidden]
        public SDSEosRequestListDC getPendingWorkflowList(long _workerRecid)
        {
            return getPendingWorkflowList(_workerRecid, default(string), true);
        }

        /// <summary>
        /// Passing false keeps the caller's language, so getPendingWorkflowList(5, "ar") runs with
        /// "ar".
        /// </summary>
        [DebuggerHidden]
        public SDSEosRequestListDC getPendingWorkflowList(long _workerRecid, string _LanguageId)
        {
            return getPendingWorkflowList(_workerRecid, _LanguageId, false);
        }

        /// <summary>
        /// Applies the same language rule as the other entry points, then calls inr when
        /// getPendingWorkflowListList is empty, or else mzo with the same call-stack handling.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public virtual SDSEosRequestListDC getPendingWorkflowList([In] long _workerRecid, [In] string _LanguageId, [DefaultParameterValueAttribute(true), In] bool e)
        {
            if (e)
            {
                _LanguageId = @"en-us";
            }
            if (SDSEosRequestServicesCoCHelper.getPendingWorkflowListList.Count <= 0)
            {
                return this.inr(_workerRecid, _LanguageId, e);
            }
            
            Stack<int> _callStack = null;
            
            try
            {
                _callStack = this._PrePostStackGet(@"getPendingWorkflowList");
                _callStack.Push(0);
                return SDSEosRequestServicesCoCHelper.mzo(this, _workerRecid, _LanguageId, e);
            }
            finally
            {
                _callStack.Pop();
                if (_callStack.Count <= 0)
                {
                    this._PrePostStackDelete(@"getPendingWorkflowList");
                }
            }
        }



      /// <summary>
      /// Static handler slots shared by every instance and checked for null on each call: imi and
      /// imj wrap ino, imk and iml wrap inp, and imm and imn wrap inq. A pre handler can rewrite
      /// the arguments, and a post handler can replace the return value.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate imi;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate imj;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate imk;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate iml;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate imm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate imn;
    }
}
