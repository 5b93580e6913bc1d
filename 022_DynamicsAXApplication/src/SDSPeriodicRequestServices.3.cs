/*
 * Exposes four service calls for periodic requests, each taking a company id and a language id.
 * getTotalAmountLineForDependent and getTotalAmountLineForIncentiveWorker fill an in-memory
 * transaction line for a dependent or a worker and return its balance figures.
 * getPeriodicSetupList and getPeriodicAndEducationSetupList return the SDSPeriodicRequest rows
 * that match a filter. Each public virtual method either hands off to
 * SDSPeriodicRequestServicesCoCHelper, when its registered list is non-empty, or calls a worker
 * method (gjf, gjg, gjh, gji) directly. Each worker method traces entry and exit, runs optional
 * static pre and post handlers that can rewrite the arguments and the result, and then does its
 * work inside a changecompany scope.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSPeriodicRequestServices : XppObjectBase
    {
        /// <summary>
        /// Operator codes passed as the last argument of PredefinedFunctions.newBinNode when the
        /// query filters are built in gjh and gji; BinaryOpOr and BinaryOpAnd are used only in
        /// gji's combined filter.
        /// </summary>
        private const int BinaryOpEqual = 18;
        private const int BinaryOpOr = 14;
        private const int BinaryOpAnd = 13;

        /// <summary>
        /// Entry point for a dependent's total amount line. When the helper's
        /// getTotalAmountLineForDependentList has entries, the call goes through nfc with a stack
        /// from gjx; otherwise it goes straight to gjf. Both paths get the same arguments,
        /// including a possibly replaced language id.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public virtual DRABETROPeriodicDependentTotalAmountDC getTotalAmountLineForDependent(
            [InAttribute] string _dependentId,
            [InAttribute] long _periodicRequestTransRecId,
            [InAttribute] Decimal _amount,
            [InAttribute] int _period,
            [InAttribute] string _dataAreaId,
            [InAttribute] string _LanguageId,
            [DefaultParameterValue(true), InAttribute] bool a)
        {
            // a defaults to true, so a caller that leaves it out always has _LanguageId replaced
            // with "En-us", whatever it passed in; only an explicit false keeps the caller's
            // language.
            if(a)
            {
                _LanguageId = @"En-us";
            }
            // A non-empty list sends the call through the helper chain instead of straight to gjf.
            if(SDSPeriodicRequestServices.SDSPeriodicRequestServicesCoCHelper.getTotalAmountLineForDependentList.Count > 0)
            {
                // The stack comes from gjx for this method name. Pushing before the call and
                // popping in finally keeps the depth balanced even if nfc throws, so nested calls
                // through the chain share one count.
                Stack<int> _mechanismStack = gjx("getTotalAmountLineForDependent");
                try
                {
                    _mechanismStack.Push(0);
                    return SDSPeriodicRequestServices.SDSPeriodicRequestServicesCoCHelper.nfc(this, _dependentId, _periodicRequestTransRecId, _amount, _period, _dataAreaId, _LanguageId, a);
                }
                finally
                {
                    _mechanismStack.Pop();
                    // gjy runs only when the outermost call on this stack returns, that is, when
                    // the depth falls back to zero; inner returns leave the stack in place.
                    if(_mechanismStack.Count <= 0)
                    {
                        gjy("getTotalAmountLineForDependent");
                    }
                }
            }
            else
            {
                // With no list entries there is no push, pop or gjy call; gjf is called directly
                // with the same arguments.
                return this.gjf(_dependentId, _periodicRequestTransRecId, _amount, _period, _dataAreaId, _LanguageId, a);
            }
        }

        /// <summary>
        /// Does the work for getTotalAmountLineForDependent. It builds an
        /// SDSPeriodicRequestTransDependents buffer in memory from the arguments, lets the table
        /// compute its balance, and copies the figures into the returned data contract. The pre
        /// handler ghh may rewrite the arguments first, and the post handler ghi may replace the
        /// result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public DRABETROPeriodicDependentTotalAmountDC gjf(
            [InAttribute] string _dependentId,
            [InAttribute] long _periodicRequestTransRecId,
            [InAttribute] Decimal _amount,
            [InAttribute] int _period,
            [InAttribute] string _dataAreaId,
            [InAttribute] string _LanguageId,
            [DefaultParameterValue(true), InAttribute] bool a)
        {
            XppPrePostArgs _args = default(XppPrePostArgs);
            bool _callTheMethod = false;
            DRABETROPeriodicDependentTotalAmountDC _result;
            try
            {
                // Entry and exit trace events are paired, with the exit written in finally so that
                // it is recorded even when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicRequestServices.xpp", "Dynamics.AX.Application.SDSPeriodicRequestServices::getTotalAmountLineForDependent", 906u);
                // The boolean result records whether a publisher scope was entered; finally leaves
                // the scope only when this is true, so an enter that returned false is never
                // matched by a leave.
                _callTheMethod = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestServices.getTotalAmountLineForDependent", 1, @"Brivanor");
                // The args object is created when either handler is set, so the post step can use
                // it even when only ghi exists; in that case no arguments were added before the
                // post step sets them.
                if(ghh != null || ghi != null)
                {
                    _args = new XppPrePostArgs(this);
                    if(ghh != null)
                    {
                        // String arguments are truncated to their extended data type lengths
                        // before the pre handler sees them.
                        _args.addArg(@"_dependentId", EdtHelper.GetEdtStringTruncated(_dependentId, @"MPDependentId"));
                        _args.addArg(@"_periodicRequestTransRecId", _periodicRequestTransRecId);
                        _args.addArg(@"_amount", _amount);
                        _args.addArg(@"_period", _period);
                        _args.addArg(@"_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId"));
                        _args.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        ghh(_args);
                        // Every argument is read back after ghh, so any value the handler changed
                        // is the one used from here on.
                        _dependentId = CastHelper.ObjectToString(_args.getArg(@"_dependentId"));
                        _periodicRequestTransRecId = CastHelper.ObjectToInt64(_args.getArg(@"_periodicRequestTransRecId"));
                        _amount = CastHelper.ObjectToReal(_args.getArg(@"_amount"));
                        _period = CastHelper.ObjectToInt(_args.getArg(@"_period"));
                        _dataAreaId = CastHelper.ObjectToString(_args.getArg(@"_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(_args.getArg(@"_LanguageId"));
                    }
                }
                DRABETROPeriodicDependentTotalAmountDC _registerResult = null;
                // The strings are truncated again because the pre handler may have put back longer
                // values.
                _dependentId = EdtHelper.GetEdtStringTruncated(_dependentId, @"MPDependentId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // The infolog language is set just above this line, before the company switch; the
                // buffer and all lookups below then run in the _dataAreaId company, and the switch
                // ends when the using block disposes it.
                using(IDisposable _company = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // The buffer is only filled in memory; this method calls no insert or update
                    // on it.
                    SDSPeriodicRequestTransDependents _trans = new SDSPeriodicRequestTransDependents();
                    _trans.SDSPeriodicRequestTrans = _periodicRequestTransRecId;
                    // The dependent's RecId comes from MPDependents.findByWorker, using the worker
                    // of the SDSPeriodicRequestTrans record found by _periodicRequestTransRecId,
                    // so the dependent id is resolved per worker.
                    _trans.Dependent = MPDependents.findByWorker(_dependentId, SDSPeriodicRequestTrans.findRecId(_periodicRequestTransRecId).Worker).RecId;
                    _trans.Amount = _amount;
                    // modifiedField runs right after Amount and again after NonUserDefinedPeriod
                    // are assigned, so any field-change logic sees the amount before the period is
                    // set and both values by the second call.
                    _trans.modifiedField(SDSPeriodicRequestTransDependents.__k_Amount_ID);
                    _trans.NonUserDefinedPeriod = _period;
                    _trans.modifiedField(SDSPeriodicRequestTransDependents.__k_NonUserDefinedPeriod_ID);
                    // calculateCurrentBalance must run before the result is built, because Balance
                    // and BalanceRemaining are read from the buffer afterwards.
                    _trans.calculateCurrentBalance();
                    // The contract receives, in order, Balance, getPrevBalance(), Amount,
                    // BalanceRemaining and Amount again, so the third and fifth values are always
                    // equal.
                    _registerResult = DRABETROPeriodicDependentTotalAmountDC.newTableFromRecord(_trans.Balance, _trans.getPrevBalance(), _trans.Amount, _trans.BalanceRemaining, _trans.Amount);
                }
                _result = _registerResult;
                // The post handler gets the final arguments and the result as the return value,
                // and whatever return value it leaves is cast back and returned.
                if(ghi != null)
                {
                    _args.setArg(@"_dependentId", _dependentId);
                    _args.setArg(@"_periodicRequestTransRecId", _periodicRequestTransRecId);
                    _args.setArg(@"_amount", _amount);
                    _args.setArg(@"_period", _period);
                    _args.setArg(@"_dataAreaId", _dataAreaId);
                    _args.setArg(@"_LanguageId", _LanguageId);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(_result);
                    ghi(_args);
                    _result = (DRABETROPeriodicDependentTotalAmountDC)_args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicRequestServices.xpp", "Dynamics.AX.Application.SDSPeriodicRequestServices::getTotalAmountLineForDependent", 906u);
                // Leaving the scope only when it was entered keeps enter and leave calls paired.
                if(_callTheMethod)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestServices.getTotalAmountLineForDependent", 1, @"Brivanor");
                }
            }
            return _result;
        }

        /// <summary>
        /// Entry point for a worker's total amount line. It follows the same dispatch as
        /// getTotalAmountLineForDependent, but uses getTotalAmountLineForIncentiveWorkerList, nfd
        /// and gjg.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public virtual DRABETROPeriodicDependentTotalAmountDC getTotalAmountLineForIncentiveWorker(
            [InAttribute] long _worker,
            [InAttribute] long SDSPeriodicREquestTransRecId,
            [InAttribute] Decimal _amount,
            [InAttribute] int _period,
            [InAttribute] string _dataAreaId,
            [InAttribute] string _LanguageId,
            [DefaultParameterValue(true), InAttribute] bool a)
        {
            // As in the dependent method, the default a = true replaces the caller's language with
            // "En-us".
            if(a)
            {
                _LanguageId = @"En-us";
            }
            // A non-empty list sends the call through nfd under the gjx stack; otherwise gjg is
            // called directly.
            if(SDSPeriodicRequestServices.SDSPeriodicRequestServicesCoCHelper.getTotalAmountLineForIncentiveWorkerList.Count > 0)
            {
                Stack<int> _mechanismStack = gjx("getTotalAmountLineForIncentiveWorker");
                try
                {
                    _mechanismStack.Push(0);
                    return SDSPeriodicRequestServices.SDSPeriodicRequestServicesCoCHelper.nfd(this, _worker, SDSPeriodicREquestTransRecId, _amount, _period, _dataAreaId, _LanguageId, a);
                }
                finally
                {
                    _mechanismStack.Pop();
                    if(_mechanismStack.Count <= 0)
                    {
                        gjy("getTotalAmountLineForIncentiveWorker");
                    }
                }
            }
            else
            {
                // Direct path with the same arguments and no stack handling.
                return this.gjg(_worker, SDSPeriodicREquestTransRecId, _amount, _period, _dataAreaId, _LanguageId, a);
            }
        }

        /// <summary>
        /// Does the work for getTotalAmountLineForIncentiveWorker. It fills an in-memory
        /// SDSPeriodicRequestTransWorkers buffer and returns its balance figures, with ghj as the
        /// pre handler and ghk as the post handler. No balance calculation method is called here,
        /// so the result reflects whatever the Worker field change leaves in Balance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public DRABETROPeriodicDependentTotalAmountDC gjg(
            [InAttribute] long _worker,
            [InAttribute] long SDSPeriodicREquestTransRecId,
            [InAttribute] Decimal _amount,
            [InAttribute] int _period,
            [InAttribute] string _dataAreaId,
            [InAttribute] string _LanguageId,
            [DefaultParameterValue(true), InAttribute] bool a)
        {
            XppPrePostArgs _args = default(XppPrePostArgs);
            bool _callTheMethod = false;
            DRABETROPeriodicDependentTotalAmountDC _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicRequestServices.xpp", "Dynamics.AX.Application.SDSPeriodicRequestServices::getTotalAmountLineForIncentiveWorker", 929u);
                _callTheMethod = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestServices.getTotalAmountLineForIncentiveWorker", 1, @"Brivanor");
                // The pattern matches gjf: the args object exists when either handler is set, and
                // arguments are added only for the pre handler.
                if(ghj != null || ghk != null)
                {
                    _args = new XppPrePostArgs(this);
                    if(ghj != null)
                    {
                        _args.addArg(@"_worker", _worker);
                        _args.addArg(@"SDSPeriodicREquestTransRecId", SDSPeriodicREquestTransRecId);
                        _args.addArg(@"_amount", _amount);
                        _args.addArg(@"_period", _period);
                        _args.addArg(@"_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId"));
                        _args.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        // The worker and trans RecIds are not truncated, because they are numbers;
                        // only the two string arguments are.
                        ghj(_args);
                        _worker = CastHelper.ObjectToInt64(_args.getArg(@"_worker"));
                        SDSPeriodicREquestTransRecId = CastHelper.ObjectToInt64(_args.getArg(@"SDSPeriodicREquestTransRecId"));
                        _amount = CastHelper.ObjectToReal(_args.getArg(@"_amount"));
                        _period = CastHelper.ObjectToInt(_args.getArg(@"_period"));
                        _dataAreaId = CastHelper.ObjectToString(_args.getArg(@"_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(_args.getArg(@"_LanguageId"));
                    }
                }
                DRABETROPeriodicDependentTotalAmountDC _registerResult = null;
                // The strings are truncated again after the pre handler for the same reason as in
                // gjf.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);
                using(IDisposable _company = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // The buffer is only filled in memory and is never inserted here.
                    SDSPeriodicRequestTransWorkers _trans = new SDSPeriodicRequestTransWorkers();
                    _trans.SDSPeriodicRequestTrans = SDSPeriodicREquestTransRecId;
                    _trans.Worker = _worker;
                    _trans.Amount = _amount;
                    _trans.NonUserDefinedPeriod = _period;
                    // modifiedField is called once, after Worker, Amount and NonUserDefinedPeriod
                    // are all assigned, so the Worker change logic sees every input value.
                    _trans.modifiedField(SDSPeriodicRequestTransWorkers.__k_Worker_ID);
                    // Balance fills both the first and second slots, and the remaining value is
                    // Balance minus the _amount argument, not the buffer's Amount. For example, a
                    // Balance of 500 and an _amount of 120 give 500, 500, Amount, 380 and Amount.
                    _registerResult = DRABETROPeriodicDependentTotalAmountDC.newTableFromRecord(_trans.Balance, _trans.Balance, _trans.Amount, _trans.Balance - _amount, _trans.Amount);
                }
                _result = _registerResult;
                // As in gjf, ghk can inspect the arguments and swap the result before it is
                // returned.
                if(ghk != null)
                {
                    _args.setArg(@"_worker", _worker);
                    _args.setArg(@"SDSPeriodicREquestTransRecId", SDSPeriodicREquestTransRecId);
                    _args.setArg(@"_amount", _amount);
                    _args.setArg(@"_period", _period);
                    _args.setArg(@"_dataAreaId", _dataAreaId);
                    _args.setArg(@"_LanguageId", _LanguageId);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(_result);
                    ghk(_args);
                    _result = (DRABETROPeriodicDependentTotalAmountDC)_args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicRequestServices.xpp", "Dynamics.AX.Application.SDSPeriodicRequestServices::getTotalAmountLineForIncentiveWorker", 929u);
                if(_callTheMethod)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestServices.getTotalAmountLineForIncentiveWorker", 1, @"Brivanor");
                }
            }
            return _result;
        }

        /// <summary>
        /// Entry point that lists the request setups of one nature. The default a = true replaces
        /// the language with "en-us", written in lower case here unlike the two amount methods. It
        /// dispatches through nfe or gjh in the same way as the other entry points.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public virtual SDSPeriodicRequestSetupListDC getPeriodicSetupList(
            [InAttribute] SDSPeriodicRequestNature _nature,
            [InAttribute] string _dataAreaid,
            [InAttribute] string _LanguageId,
            [DefaultParameterValue(true), InAttribute] bool a)
        {
            if(a)
            {
                _LanguageId = @"en-us";
            }
            // The call goes through nfe under the gjx stack only when getPeriodicSetupListList has
            // entries.
            if(SDSPeriodicRequestServices.SDSPeriodicRequestServicesCoCHelper.getPeriodicSetupListList.Count > 0)
            {
                Stack<int> _mechanismStack = gjx("getPeriodicSetupList");
                try
                {
                    _mechanismStack.Push(0);
                    return SDSPeriodicRequestServices.SDSPeriodicRequestServicesCoCHelper.nfe(this, _nature, _dataAreaid, _LanguageId, a);
                }
                finally
                {
                    _mechanismStack.Pop();
                    if(_mechanismStack.Count <= 0)
                    {
                        gjy("getPeriodicSetupList");
                    }
                }
            }
            else
            {
                return this.gjh(_nature, _dataAreaid, _LanguageId, a);
            }
        }

        /// <summary>
        /// Returns every SDSPeriodicRequest row in the given company whose PeriodicNature equals
        /// _nature, each converted by DRABETROPeriodicRequestSetupDC.newTableFromRecord. The pre
        /// handler ghl may change the nature or the strings, and the post handler ghm may replace
        /// the list.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public SDSPeriodicRequestSetupListDC gjh(
            [InAttribute] SDSPeriodicRequestNature _nature,
            [InAttribute] string _dataAreaid,
            [InAttribute] string _LanguageId,
            [DefaultParameterValue(true), InAttribute] bool a)
        {
            XppPrePostArgs _args = default(XppPrePostArgs);
            bool _callTheMethod = false;
            SDSPeriodicRequestSetupListDC _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicRequestServices.xpp", "Dynamics.AX.Application.SDSPeriodicRequestServices::getPeriodicSetupList", 957u);
                _callTheMethod = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestServices.getPeriodicSetupList", 1, @"Brivanor");
                if(ghl != null || ghm != null)
                {
                    _args = new XppPrePostArgs(this);
                    if(ghl != null)
                    {
                        _args.addArg(@"_nature", _nature);
                        _args.addArg(@"_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                        _args.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        ghl(_args);
                        // The handler stores the nature as an enum value, so it is read back as an
                        // int and cast to SDSPeriodicRequestNature.
                        _nature = (SDSPeriodicRequestNature)CastHelper.ObjectToInt(_args.getArg(@"_nature"));
                        _dataAreaid = CastHelper.ObjectToString(_args.getArg(@"_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(_args.getArg(@"_LanguageId"));
                    }
                }
                // The list is constructed before the query, so a company with no matching rows
                // returns an empty list rather than null, unless ghm replaces it.
                SDSPeriodicRequestSetupListDC _registerResult = SDSPeriodicRequestSetupListDC.construct();
                DRABETROPeriodicRequestSetupDC _tableDc = null;
                SDSPeriodicRequest _periodicRequest = new SDSPeriodicRequest();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);
                using(IDisposable _company = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Search starts a query on the buffer's table, the Where call below attaches
                    // the filter, and NextRec then moves through the matches, forming a
                    // select-while loop.
                    _periodicRequest.Search(_periodicRequest.__tablehandle());
                    // The filter is PeriodicNature == (int)_nature and has no InActive condition,
                    // so inactive setups are included, unlike in gji.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_periodicRequest, SDSPeriodicRequest.__k_PeriodicNature_ID), new valueNode((int)_nature), BinaryOpEqual), _periodicRequest);
                    // Each matching row gets its own contract object, added in the order NextRec
                    // returns the rows.
                    while(_periodicRequest.NextRec())
                    {
                        _tableDc = DRABETROPeriodicRequestSetupDC.newTableFromRecord(_periodicRequest);
                        _registerResult.addPeriodicRequestSetupList(_tableDc);
                    }
                }
                _result = _registerResult;
                if(ghm != null)
                {
                    _args.setArg(@"_nature", _nature);
                    _args.setArg(@"_dataAreaid", _dataAreaid);
                    _args.setArg(@"_LanguageId", _LanguageId);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(_result);
                    ghm(_args);
                    _result = (SDSPeriodicRequestSetupListDC)_args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicRequestServices.xpp", "Dynamics.AX.Application.SDSPeriodicRequestServices::getPeriodicSetupList", 957u);
                if(_callTheMethod)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestServices.getPeriodicSetupList", 1, @"Brivanor");
                }
            }
            return _result;
        }

        /// <summary>
        /// Entry point that lists setups for two fixed nature values. The default a = true replaces
        /// the language with "en-us". When getPeriodicAndEducationSetupListList has entries it goes
        /// through nff; otherwise it calls the three-argument gji.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public virtual SDSPeriodicRequestSetupListDC getPeriodicAndEducationSetupList(
            [InAttribute] string _dataAreaid,
            [InAttribute] string _LanguageId,
            [DefaultParameterValue(true), InAttribute] bool a)
        {
            if(a)
            {
                _LanguageId = @"en-us";
            }
            if(SDSPeriodicRequestServices.SDSPeriodicRequestServicesCoCHelper.getPeriodicAndEducationSetupListList.Count > 0)
            {
                Stack<int> _mechanismStack = gjx("getPeriodicAndEducationSetupList");
                try
                {
                    _mechanismStack.Push(0);
                    return SDSPeriodicRequestServices.SDSPeriodicRequestServicesCoCHelper.nff(this, _dataAreaid, _LanguageId, a);
                }
                finally
                {
                    _mechanismStack.Pop();
                    if(_mechanismStack.Count <= 0)
                    {
                        gjy("getPeriodicAndEducationSetupList");
                    }
                }
            }
            else
            {
                return this.gji(_dataAreaid, _LanguageId, a);
            }
        }

        /// <summary>
        /// Overload taking only the company. It passes a default language id and a = true; the
        /// three-argument gji does not look at a, so the language is not replaced with "en-us" on
        /// this path.
        /// </summary>
        [DebuggerHidden]
        public SDSPeriodicRequestSetupListDC gji(string _dataAreaid)
        {
            return gji(_dataAreaid, default(string), true);
        }

        /// <summary>
        /// Does the work for getPeriodicAndEducationSetupList. It returns the active
        /// SDSPeriodicRequest rows whose PeriodicNature is 3 or 1, each converted with
        /// newTableFromRecordEducation, with ghn as the pre handler and gho as the post handler.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public SDSPeriodicRequestSetupListDC gji(
            [InAttribute] string _dataAreaid,
            [InAttribute] string _LanguageId,
            [DefaultParameterValue(true), InAttribute] bool a)
        {
            XppPrePostArgs _args = default(XppPrePostArgs);
            bool _callTheMethod = false;
            SDSPeriodicRequestSetupListDC _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicRequestServices.xpp", "Dynamics.AX.Application.SDSPeriodicRequestServices::getPeriodicAndEducationSetupList", 983u);
                _callTheMethod = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestServices.getPeriodicAndEducationSetupList", 1, @"Brivanor");
                if(ghn != null || gho != null)
                {
                    _args = new XppPrePostArgs(this);
                    if(ghn != null)
                    {
                        _args.addArg(@"_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                        _args.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        ghn(_args);
                        _dataAreaid = CastHelper.ObjectToString(_args.getArg(@"_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(_args.getArg(@"_LanguageId"));
                    }
                }
                SDSPeriodicRequestSetupListDC _registerResult = SDSPeriodicRequestSetupListDC.construct();
                DRABETROPeriodicRequestSetupDC _tableDc = null;
                SDSPeriodicRequest _periodicRequest = new SDSPeriodicRequest();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);
                using(IDisposable _company = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    _periodicRequest.Search(_periodicRequest.__tablehandle());
                    // The tree is (PeriodicNature == 3 OR PeriodicNature == 1) AND InActive == 0.
                    // The OR node is nested inside the AND node, so the active check applies to
                    // both nature values.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_periodicRequest, SDSPeriodicRequest.__k_PeriodicNature_ID), new valueNode(3), BinaryOpEqual), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_periodicRequest, SDSPeriodicRequest.__k_PeriodicNature_ID), new valueNode(1), BinaryOpEqual), BinaryOpOr), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_periodicRequest, SDSPeriodicRequest.__k_InActive_ID), new valueNode(0), BinaryOpEqual), BinaryOpAnd), _periodicRequest);
                    while(_periodicRequest.NextRec())
                    {
                        // This method uses newTableFromRecordEducation where gjh uses
                        // newTableFromRecord, so the two lists may carry different contract
                        // contents for the same row.
                        _tableDc = DRABETROPeriodicRequestSetupDC.newTableFromRecordEducation(_periodicRequest);
                        _registerResult.addPeriodicRequestSetupList(_tableDc);
                    }
                }
                _result = _registerResult;
                if(gho != null)
                {
                    _args.setArg(@"_dataAreaid", _dataAreaid);
                    _args.setArg(@"_LanguageId", _LanguageId);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(_result);
                    gho(_args);
                    _result = (SDSPeriodicRequestSetupListDC)_args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicRequestServices.xpp", "Dynamics.AX.Application.SDSPeriodicRequestServices::getPeriodicAndEducationSetupList", 983u);
                if(_callTheMethod)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestServices.getPeriodicAndEducationSetupList", 1, @"Brivanor");
                }
            }
            return _result;
        }




     /// <summary>
     /// Static handler delegates come in pairs for the four methods: ghh/ghi, ghj/ghk, ghl/gho and
     /// ghm/gho are not the pairing; it is ghh and ghi for the dependent amount, ghj and ghk for
     /// the worker amount, ghl and ghm for the setup list, and ghn and gho for the combined list.
     /// In each pair the first is the pre handler and the second the post handler. Because they are
     /// static, a handler assigned here applies to every instance.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ghh;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ghi;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ghj;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ghk;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ghl;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ghm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ghn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gho;
    }
}
