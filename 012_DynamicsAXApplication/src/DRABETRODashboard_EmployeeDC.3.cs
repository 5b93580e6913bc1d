/*
 * Implements a set of data members for a data contract: seven int counts and one Date. Each is
 * split into an outer virtual parm method, marked as a data member, and an inner method that holds
 * the base body. The outer method first decides which value to pass on. It then either calls the
 * inner method directly or, when the nested helper class has entries in that member's list, routes
 * the call through that helper while a per-name stack from cik tracks how deeply calls are nested.
 * Each inner method writes a trace event and enters a publisher scope. It lets an optional static
 * pre handler rewrite the argument, stores the argument in the instance field, and lets an
 * optional static post handler replace the return value. It always writes the exit trace on the
 * way out.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public partial class DRABETRODashboard_EmployeeDC : XppObjectBase
    {
        /// <summary>
        /// Convenience overload that forwards with the flag set to false. The two-argument form
        /// never reads that flag, so this call only stores the value through the handler pipeline.
        /// </summary>
        [DebuggerHidden]
        public int chg(int _leavePlanning)
        {
            return chg(_leavePlanning, false);
        }

        /// <summary>
        /// Base setter body for the leavePlanning field; its trace and scope names use
        /// parmLeavePlanning. The _Dummy parameter only keeps the signature in line with the parm
        /// methods and is ignored here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int chg([In] int _leavePlanning, [In][DefaultParameterValue(true)] bool _Dummy)
        {
            // Stays null unless a pre or post handler is registered, so no argument object is
            // built when nothing will read it.
            XppPrePostArgs _A = default;
            // Records whether the publisher scope was actually entered, so the finally block
            // leaves only a scope this call opened.
            bool _enter = false;
            int _result;
            try
            {
                // Paired with the exit event in the finally block, using the same source path,
                // method name and number, so every enter has a matching exit.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmLeavePlanning", 225u);
                _enter = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_EmployeeDC.parmLeavePlanning", 1, "Brivanor");
                // The argument object is created when either handler exists. Even with only a post
                // handler registered, _A is non-null by the time the post branch uses it.
                if (DRABETRODashboard_EmployeeDC.ced != null || DRABETRODashboard_EmployeeDC.cee != null)
                {
                    _A = new XppPrePostArgs(this);
                    if (DRABETRODashboard_EmployeeDC.ced != null)
                    {
                        // The pre handler sees the incoming value under the parameter's name and
                        // may overwrite it; the value is read back and converted to int before it
                        // is stored.
                        _A.addArg("_leavePlanning", _leavePlanning);
                        DRABETRODashboard_EmployeeDC.ced(_A);
                        _leavePlanning = CastHelper.ObjectToInt(_A.getArg("_leavePlanning"));
                    }
                }
                // The field is assigned before the post handler runs. A post handler can change
                // what the caller gets back but not what is stored: if a pre handler turns 5 into
                // 7 and a post handler sets the return to 9, the field holds 7 and the caller
                // receives 9.
                this.leavePlanning = _leavePlanning;
                _result = this.leavePlanning;
                if (DRABETRODashboard_EmployeeDC.cee != null)
                {
                    // The post handler sees the final argument value, is told it runs after the
                    // body, and receives the stored value as the current return value.
                    _A.setArg("_leavePlanning", _leavePlanning);
                    _A.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _A.setReturnValue(_result);
                    DRABETRODashboard_EmployeeDC.cee(_A);
                    // Whatever return value the post handler left in _A becomes the method's
                    // result.
                    _result = CastHelper.ObjectToInt(_A.getReturnValue());
                }
            }
            finally
            {
                // Runs on every exit path, including exceptions from handlers, so tracing stays
                // balanced.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmLeavePlanning", 225u);
                if (_enter)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_EmployeeDC.parmLeavePlanning", 1, "Brivanor");
                }
            }
            // Without a post handler this is simply the value just written to the field.
            return _result;
        }

        /// <summary>
        /// Public entry point for leaveReqeust. It chooses the value, then either runs the base
        /// body directly or goes through the nested helper class while tracking call depth.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("Count LeaveRequest")]
        public virtual int parmLeaveReqeust([In] int _leaveReqeust, [In][DefaultParameterValue(true)] bool _Dummy)
        {
            // With _Dummy true, which is the default, the passed value is discarded and the
            // current field value is used, so the call acts as a read. For example,
            // parmLeaveReqeust(42, true) with the field at 3 passes 3 on and stores 3 again,
            // unless a pre handler changes it. parmLeaveReqeust(42, false) passes 42 on and stores
            // it.
            if (_Dummy)
            {
                _leaveReqeust = this.leaveReqeust;
            }
            // When the helper's list for this member is empty, the base body runs directly with no
            // depth tracking.
            if (DRABETRODashboard_EmployeeDC.DRABETRODashboard_EmployeeDCCoCHelper.parmLeaveReqeustList.Count <= 0)
            {
                return this.chh(_leaveReqeust, _Dummy);
            }
            Stack<int> _recursionStack = default;
            try
            {
                // cik returns a stack tied to the name "parmLeaveReqeust". Each push marks one
                // more active call of this member on this instance.
                _recursionStack = this.cik("parmLeaveReqeust");
                _recursionStack.Push(0);
                // The nested helper's lfz receives this instance, the chosen value and the flag;
                // its result is returned as is.
                return DRABETRODashboard_EmployeeDC.DRABETRODashboard_EmployeeDCCoCHelper.lfz(this, _leaveReqeust, _Dummy);
            }
            finally
            {
                // The pop is in finally so that depth falls even if the helper throws. cil runs
                // only once the outermost call unwinds: with two nested calls, the inner pop
                // leaves 1 entry and skips cil, and the outer pop reaches 0 and calls it.
                _recursionStack.Pop();
                if (_recursionStack.Count <= 0)
                {
                    this.cil("parmLeaveReqeust");
                }
            }
        }

        /// <summary>
        /// Base setter body for leaveReqeust, with trace number 233. It follows the same pre
        /// handler, store, post handler order as the other inner methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int chh([In] int _leaveReqeust, [In][DefaultParameterValue(true)] bool _Dummy)
        {
            XppPrePostArgs _A = default;
            bool _enter = false;
            int _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmLeaveReqeust", 233u);
                _enter = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_EmployeeDC.parmLeaveReqeust", 1, "Brivanor");
                // cef is the pre handler and ceg the post handler; either one alone is enough to
                // build the argument object.
                if (DRABETRODashboard_EmployeeDC.cef != null || DRABETRODashboard_EmployeeDC.ceg != null)
                {
                    _A = new XppPrePostArgs(this);
                    if (DRABETRODashboard_EmployeeDC.cef != null)
                    {
                        _A.addArg("_leaveReqeust", _leaveReqeust);
                        DRABETRODashboard_EmployeeDC.cef(_A);
                        _leaveReqeust = CastHelper.ObjectToInt(_A.getArg("_leaveReqeust"));
                    }
                }
                // Stored before ceg runs, so ceg can alter only the returned value, never the
                // field.
                this.leaveReqeust = _leaveReqeust;
                _result = this.leaveReqeust;
                if (DRABETRODashboard_EmployeeDC.ceg != null)
                {
                    _A.setArg("_leaveReqeust", _leaveReqeust);
                    _A.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _A.setReturnValue(_result);
                    DRABETRODashboard_EmployeeDC.ceg(_A);
                    _result = CastHelper.ObjectToInt(_A.getReturnValue());
                }
            }
            finally
            {
                // Closes the trace opened at entry whether or not a handler threw.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmLeaveReqeust", 233u);
                if (_enter)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_EmployeeDC.parmLeaveReqeust", 1, "Brivanor");
                }
            }
            return _result;
        }

        /// <summary>
        /// Public entry point for letterRequest, with the same read-or-write choice and helper
        /// routing as the other parm methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("Count LetterRequest")]
        public virtual int parmLetterRequest([In] int _letterRequest, [In][DefaultParameterValue(true)] bool _Dummy)
        {
            // The default true replaces the argument with the current letterRequest value, so only
            // an explicit false writes a new count.
            if (_Dummy)
            {
                _letterRequest = this.letterRequest;
            }
            // An empty parmLetterRequestList means the inner method chi is called directly.
            if (DRABETRODashboard_EmployeeDC.DRABETRODashboard_EmployeeDCCoCHelper.parmLetterRequestList.Count <= 0)
            {
                return this.chi(_letterRequest, _Dummy);
            }
            Stack<int> _recursionStack = default;
            try
            {
                // The stack is keyed by this member's own name, so depth for letterRequest is
                // tracked apart from the other members.
                _recursionStack = this.cik("parmLetterRequest");
                _recursionStack.Push(0);
                return DRABETRODashboard_EmployeeDC.DRABETRODashboard_EmployeeDCCoCHelper.lga(this, _letterRequest, _Dummy);
            }
            finally
            {
                // Depth is decremented even on failure; cil releases the name only when no call of
                // this member remains active.
                _recursionStack.Pop();
                if (_recursionStack.Count <= 0)
                {
                    this.cil("parmLetterRequest");
                }
            }
        }

        /// <summary>
        /// Base setter body for letterRequest, traced as parmLetterRequest with number 241.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int chi([In] int _letterRequest, [In][DefaultParameterValue(true)] bool _Dummy)
        {
            XppPrePostArgs _A = default;
            bool _enter = false;
            int _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmLetterRequest", 241u);
                _enter = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_EmployeeDC.parmLetterRequest", 1, "Brivanor");
                // ceh may rewrite the incoming count and cei may replace the result; with neither
                // registered the method only stores and returns the value.
                if (DRABETRODashboard_EmployeeDC.ceh != null || DRABETRODashboard_EmployeeDC.cei != null)
                {
                    _A = new XppPrePostArgs(this);
                    if (DRABETRODashboard_EmployeeDC.ceh != null)
                    {
                        _A.addArg("_letterRequest", _letterRequest);
                        DRABETRODashboard_EmployeeDC.ceh(_A);
                        _letterRequest = CastHelper.ObjectToInt(_A.getArg("_letterRequest"));
                    }
                }
                // The stored value is the one after ceh ran, converted back to int from the
                // argument object.
                this.letterRequest = _letterRequest;
                _result = this.letterRequest;
                if (DRABETRODashboard_EmployeeDC.cei != null)
                {
                    _A.setArg("_letterRequest", _letterRequest);
                    _A.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _A.setReturnValue(_result);
                    // cei's return value takes the place of the stored count in what is returned.
                    DRABETRODashboard_EmployeeDC.cei(_A);
                    _result = CastHelper.ObjectToInt(_A.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmLetterRequest", 241u);
                if (_enter)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_EmployeeDC.parmLetterRequest", 1, "Brivanor");
                }
            }
            return _result;
        }

        /// <summary>
        /// Public entry point for the LoanedItems field; the parameter is in lower camel case while
        /// the field is capitalised.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("Count Loaned Items")]
        public virtual int parmLoanedItems([In] int _loanedItems, [In][DefaultParameterValue(true)] bool _Dummy)
        {
            // With the default flag the passed count is ignored in favour of the LoanedItems
            // field's current value.
            if (_Dummy)
            {
                _loanedItems = this.LoanedItems;
            }
            // Helper routing happens only when parmLoanedItemsList has entries; otherwise chj runs
            // straight away.
            if (DRABETRODashboard_EmployeeDC.DRABETRODashboard_EmployeeDCCoCHelper.parmLoanedItemsList.Count <= 0)
            {
                return this.chj(_loanedItems, _Dummy);
            }
            Stack<int> _recursionStack = default;
            try
            {
                // The stack from cik is pushed before lgb is called, so nested calls of this
                // member see a depth above one.
                _recursionStack = this.cik("parmLoanedItems");
                _recursionStack.Push(0);
                return DRABETRODashboard_EmployeeDC.DRABETRODashboard_EmployeeDCCoCHelper.lgb(this, _loanedItems, _Dummy);
            }
            finally
            {
                // Popped in finally; cil is called with "parmLoanedItems" only when the stack is
                // empty again.
                _recursionStack.Pop();
                if (_recursionStack.Count <= 0)
                {
                    this.cil("parmLoanedItems");
                }
            }
        }

        /// <summary>
        /// Base setter body for LoanedItems, traced with number 249. It uses cej before the store
        /// and cek after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int chj([In] int _loanedItems, [In][DefaultParameterValue(true)] bool _Dummy)
        {
            XppPrePostArgs _A = default;
            bool _enter = false;
            int _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmLoanedItems", 249u);
                _enter = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_EmployeeDC.parmLoanedItems", 1, "Brivanor");
                // If only cek is registered, the argument object is still created here so the post
                // branch can fill it.
                if (DRABETRODashboard_EmployeeDC.cej != null || DRABETRODashboard_EmployeeDC.cek != null)
                {
                    _A = new XppPrePostArgs(this);
                    if (DRABETRODashboard_EmployeeDC.cej != null)
                    {
                        _A.addArg("_loanedItems", _loanedItems);
                        DRABETRODashboard_EmployeeDC.cej(_A);
                        _loanedItems = CastHelper.ObjectToInt(_A.getArg("_loanedItems"));
                    }
                }
                // LoanedItems holds the value after cej's possible rewrite; cek cannot change it
                // afterwards.
                this.LoanedItems = _loanedItems;
                _result = this.LoanedItems;
                if (DRABETRODashboard_EmployeeDC.cek != null)
                {
                    _A.setArg("_loanedItems", _loanedItems);
                    _A.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _A.setReturnValue(_result);
                    // The value cek leaves as the return value is converted to int and returned.
                    DRABETRODashboard_EmployeeDC.cek(_A);
                    _result = CastHelper.ObjectToInt(_A.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmLoanedItems", 249u);
                if (_enter)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_EmployeeDC.parmLoanedItems", 1, "Brivanor");
                }
            }
            return _result;
        }

        /// <summary>
        /// Public entry point for loanReqeust, following the same read-or-write choice and helper
        /// routing as the members above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("Count LoanRequest ")]
        public virtual int parmLoanReqeust([In] int _loanReqeust, [In][DefaultParameterValue(true)] bool _Dummy)
        {
            // With _Dummy true the current loanReqeust value is passed on and the argument is
            // ignored.
            if (_Dummy)
            {
                _loanReqeust = this.loanReqeust;
            }
            // With no entries in parmLoanReqeustList, chk is called directly and no stack is
            // touched.
            if (DRABETRODashboard_EmployeeDC.DRABETRODashboard_EmployeeDCCoCHelper.parmLoanReqeustList.Count <= 0)
            {
                return this.chk(_loanReqeust, _Dummy);
            }
            Stack<int> _recursionStack = default;
            try
            {
                // The depth stack for "parmLoanReqeust" is fetched and pushed before lgc runs.
                _recursionStack = this.cik("parmLoanReqeust");
                _recursionStack.Push(0);
                return DRABETRODashboard_EmployeeDC.DRABETRODashboard_EmployeeDCCoCHelper.lgc(this, _loanReqeust, _Dummy);
            }
            finally
            {
                // Unwinds the depth even if lgc throws; the outermost call triggers cil for this
                // name.
                _recursionStack.Pop();
                if (_recursionStack.Count <= 0)
                {
                    this.cil("parmLoanReqeust");
                }
            }
        }

        /// <summary>
        /// Base setter body for loanReqeust, traced as parmLoanReqeust with number 257.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int chk([In] int _loanReqeust, [In][DefaultParameterValue(true)] bool _Dummy)
        {
            XppPrePostArgs _A = default;
            bool _enter = false;
            int _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmLoanReqeust", 257u);
                _enter = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_EmployeeDC.parmLoanReqeust", 1, "Brivanor");
                // cel acts before the store and cem after it; the argument object exists only if
                // one of them is set.
                if (DRABETRODashboard_EmployeeDC.cel != null || DRABETRODashboard_EmployeeDC.cem != null)
                {
                    _A = new XppPrePostArgs(this);
                    if (DRABETRODashboard_EmployeeDC.cel != null)
                    {
                        _A.addArg("_loanReqeust", _loanReqeust);
                        DRABETRODashboard_EmployeeDC.cel(_A);
                        _loanReqeust = CastHelper.ObjectToInt(_A.getArg("_loanReqeust"));
                    }
                }
                // The field receives the value after cel; a later cem change affects only the
                // returned value.
                this.loanReqeust = _loanReqeust;
                _result = this.loanReqeust;
                if (DRABETRODashboard_EmployeeDC.cem != null)
                {
                    _A.setArg("_loanReqeust", _loanReqeust);
                    _A.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _A.setReturnValue(_result);
                    // The result becomes whatever return value cem leaves, converted to int.
                    DRABETRODashboard_EmployeeDC.cem(_A);
                    _result = CastHelper.ObjectToInt(_A.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmLoanReqeust", 257u);
                if (_enter)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_EmployeeDC.parmLoanReqeust", 1, "Brivanor");
                }
            }
            return _result;
        }

        /// <summary>
        /// Public entry point for medicalInsurance, with the usual read-or-write choice and helper
        /// routing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("Count Medical Insurance")]
        public virtual int parmMedicalInsurance([In] int _medicalInsurance, [In][DefaultParameterValue(true)] bool _Dummy)
        {
            // The default flag turns the call into a read of medicalInsurance, since the argument
            // is overwritten here.
            if (_Dummy)
            {
                _medicalInsurance = this.medicalInsurance;
            }
            // Direct call to chl when parmMedicalInsuranceList is empty.
            if (DRABETRODashboard_EmployeeDC.DRABETRODashboard_EmployeeDCCoCHelper.parmMedicalInsuranceList.Count <= 0)
            {
                return this.chl(_medicalInsurance, _Dummy);
            }
            Stack<int> _recursionStack = default;
            try
            {
                // Pushing onto the stack for "parmMedicalInsurance" records one more active call
                // before lgd is invoked.
                _recursionStack = this.cik("parmMedicalInsurance");
                _recursionStack.Push(0);
                return DRABETRODashboard_EmployeeDC.DRABETRODashboard_EmployeeDCCoCHelper.lgd(this, _medicalInsurance, _Dummy);
            }
            finally
            {
                // The pop runs on every exit path; cil follows only when this member's depth
                // returns to zero.
                _recursionStack.Pop();
                if (_recursionStack.Count <= 0)
                {
                    this.cil("parmMedicalInsurance");
                }
            }
        }

        /// <summary>
        /// Base setter body for medicalInsurance, with trace number 265 and handlers cen and ceo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int chl([In] int _medicalInsurance, [In][DefaultParameterValue(true)] bool _Dummy)
        {
            XppPrePostArgs _A = default;
            bool _enter = false;
            int _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmMedicalInsurance", 265u);
                _enter = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_EmployeeDC.parmMedicalInsurance", 1, "Brivanor");
                // Either handler being set is enough to allocate the argument object; otherwise it
                // stays null.
                if (DRABETRODashboard_EmployeeDC.cen != null || DRABETRODashboard_EmployeeDC.ceo != null)
                {
                    _A = new XppPrePostArgs(this);
                    if (DRABETRODashboard_EmployeeDC.cen != null)
                    {
                        _A.addArg("_medicalInsurance", _medicalInsurance);
                        DRABETRODashboard_EmployeeDC.cen(_A);
                        _medicalInsurance = CastHelper.ObjectToInt(_A.getArg("_medicalInsurance"));
                    }
                }
                // Stored after cen's possible rewrite and before ceo runs.
                this.medicalInsurance = _medicalInsurance;
                _result = this.medicalInsurance;
                if (DRABETRODashboard_EmployeeDC.ceo != null)
                {
                    _A.setArg("_medicalInsurance", _medicalInsurance);
                    _A.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _A.setReturnValue(_result);
                    // ceo is told it runs after the body and can replace the return value.
                    DRABETRODashboard_EmployeeDC.ceo(_A);
                    _result = CastHelper.ObjectToInt(_A.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmMedicalInsurance", 265u);
                if (_enter)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_EmployeeDC.parmMedicalInsurance", 1, "Brivanor");
                }
            }
            return _result;
        }

        /// <summary>
        /// Public entry point for the overTimeRequest field; the parameter and the data member
        /// spell it overtimeRequest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("Count OvertimeRequest")]
        public virtual int parmOvertimeRequest([In] int _overtimeRequest, [In][DefaultParameterValue(true)] bool _Dummy)
        {
            // With the default flag, the current overTimeRequest value replaces the argument.
            if (_Dummy)
            {
                _overtimeRequest = this.overTimeRequest;
            }
            // No helper entries means chm handles the call directly.
            if (DRABETRODashboard_EmployeeDC.DRABETRODashboard_EmployeeDCCoCHelper.parmOvertimeRequestList.Count <= 0)
            {
                return this.chm(_overtimeRequest, _Dummy);
            }
            Stack<int> _recursionStack = default;
            try
            {
                // The depth stack for "parmOvertimeRequest" is pushed before lge runs, matching
                // the pop in finally.
                _recursionStack = this.cik("parmOvertimeRequest");
                _recursionStack.Push(0);
                return DRABETRODashboard_EmployeeDC.DRABETRODashboard_EmployeeDCCoCHelper.lge(this, _overtimeRequest, _Dummy);
            }
            finally
            {
                // Depth is always restored; cil is called once the outermost call for this name
                // finishes.
                _recursionStack.Pop();
                if (_recursionStack.Count <= 0)
                {
                    this.cil("parmOvertimeRequest");
                }
            }
        }

        /// <summary>
        /// Base setter body for overTimeRequest, traced with number 273. cep runs before the store
        /// and ceq after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int chm([In] int _overtimeRequest, [In][DefaultParameterValue(true)] bool _Dummy)
        {
            XppPrePostArgs _A = default;
            bool _enter = false;
            int _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmOvertimeRequest", 273u);
                _enter = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_EmployeeDC.parmOvertimeRequest", 1, "Brivanor");
                // The argument object is built only when cep or ceq is registered.
                if (DRABETRODashboard_EmployeeDC.cep != null || DRABETRODashboard_EmployeeDC.ceq != null)
                {
                    _A = new XppPrePostArgs(this);
                    if (DRABETRODashboard_EmployeeDC.cep != null)
                    {
                        _A.addArg("_overtimeRequest", _overtimeRequest);
                        DRABETRODashboard_EmployeeDC.cep(_A);
                        _overtimeRequest = CastHelper.ObjectToInt(_A.getArg("_overtimeRequest"));
                    }
                }
                // The field takes the value left by cep; ceq's later change reaches only the
                // caller.
                this.overTimeRequest = _overtimeRequest;
                _result = this.overTimeRequest;
                if (DRABETRODashboard_EmployeeDC.ceq != null)
                {
                    _A.setArg("_overtimeRequest", _overtimeRequest);
                    _A.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _A.setReturnValue(_result);
                    // ceq runs last and its return value, converted to int, is what chm returns.
                    DRABETRODashboard_EmployeeDC.ceq(_A);
                    _result = CastHelper.ObjectToInt(_A.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmOvertimeRequest", 273u);
                if (_enter)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_EmployeeDC.parmOvertimeRequest", 1, "Brivanor");
                }
            }
            return _result;
        }

        /// <summary>
        /// Public entry point for the payslip Date, the only non-int member here; the flow matches
        /// the int members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("Date Payslip")]
        public virtual Date parmPayslip([In] Date _payslip, [In][DefaultParameterValue(true)] bool _Dummy)
        {
            // With _Dummy true the current payslip date replaces the argument, so the call reads
            // without changing the stored date unless a pre handler does.
            if (_Dummy)
            {
                _payslip = this.payslip;
            }
            // When parmPayslipList is empty, chn runs directly.
            if (DRABETRODashboard_EmployeeDC.DRABETRODashboard_EmployeeDCCoCHelper.parmPayslipList.Count <= 0)
            {
                return this.chn(_payslip, _Dummy);
            }
            Stack<int> _recursionStack = default;
            try
            {
                // The stack named "parmPayslip" is pushed before lgf is called.
                _recursionStack = this.cik("parmPayslip");
                _recursionStack.Push(0);
                return DRABETRODashboard_EmployeeDC.DRABETRODashboard_EmployeeDCCoCHelper.lgf(this, _payslip, _Dummy);
            }
            finally
            {
                // Popped whatever lgf does; cil runs when no payslip call remains active.
                _recursionStack.Pop();
                if (_recursionStack.Count <= 0)
                {
                    this.cil("parmPayslip");
                }
            }
        }
        /// <summary>
        /// Overload that passes false. The two-argument chn ignores the flag, so this always stores
        /// the given date.
        /// </summary>
        [DebuggerHidden]
        public Date chn(Date _payslip)
        {
            return chn(_payslip, false);
        }


        /// <summary>
        /// Base setter body for payslip, traced with number 281. It uses cer before the store and
        /// ces after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Date chn([In] Date _payslip, [In][DefaultParameterValue(true)] bool _Dummy)
        {
            XppPrePostArgs _A = default;
            bool _enter = false;
            Date _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmPayslip", 281u);
                _enter = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_EmployeeDC.parmPayslip", 1, "Brivanor");
                // As with the int members, either handler being present creates the argument
                // object.
                if (DRABETRODashboard_EmployeeDC.cer != null || DRABETRODashboard_EmployeeDC.ces != null)
                {
                    _A = new XppPrePostArgs(this);
                    if (DRABETRODashboard_EmployeeDC.cer != null)
                    {
                        _A.addArg("_payslip", _payslip);
                        DRABETRODashboard_EmployeeDC.cer(_A);
                        // Values read back from the argument object are converted with
                        // ObjectToDate rather than ObjectToInt.
                        _payslip = CastHelper.ObjectToDate(_A.getArg("_payslip"));
                    }
                }
                // payslip holds the date after cer's possible rewrite; ces cannot change the
                // field.
                this.payslip = _payslip;
                _result = this.payslip;
                if (DRABETRODashboard_EmployeeDC.ces != null)
                {
                    _A.setArg("_payslip", _payslip);
                    _A.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _A.setReturnValue(_result);
                    DRABETRODashboard_EmployeeDC.ces(_A);
                    // ces may hand back a different date, which is returned instead of the stored
                    // one.
                    _result = CastHelper.ObjectToDate(_A.getReturnValue());
                }
            }
            finally
            {
                // Closes the payslip trace on normal return and on exceptions alike.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_EmployeeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_EmployeeDC::parmPayslip", 281u);
                if (_enter)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_EmployeeDC.parmPayslip", 1, "Brivanor");
                }
            }
            // Returns the stored date, or the one ces substituted.
            return _result;
        }
    }
}
