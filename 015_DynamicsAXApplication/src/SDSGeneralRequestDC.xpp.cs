/*
 * Holds the values of a general request: two "send to" strings, a workflow status, a table id, a
 * transaction id, a transaction date and two worker names, each read and written through its own
 * parm accessor. Each public accessor first settles the value to pass on, then either calls this
 * class's own implementation directly or goes through the static SDSGeneralRequestDCCoCHelper when
 * that helper's list for the member is non-empty. The own implementation writes execution trace
 * events, enters a publisher scope, runs an optional pre handler that may rewrite the incoming
 * value, stores it, and runs an optional post handler that may rewrite the returned value. The pre
 * and post handlers sit in static delegate fields, so every instance of the class shares them.
 */
#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    
    
    public partial class SDSGeneralRequestDC : XppObjectBase
    {
        /// <summary>
        /// Entry point for the "Send to Ar" data member. When _set is true the argument is thrown
        /// away and the stored field is used, so the no-argument overload reads the current value.
        /// When _set is false the given value is stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]

        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Send to Ar")]
        public virtual string parmSendToAr([In] string _sendToAr, [In, DefaultParameterValue(true)] bool _set)
        {
            // Example: parmSendToAr() passes (null, true), so _sendToAr becomes this.sendToAr. The
            // own implementation then writes that same value back and returns it.
            if (_set)
            {
                _sendToAr = this.sendToAr;
            }
            
            // Routing depends only on the count of the helper's static list. When the list is
            // empty no recursion stack is touched, and the call costs only the own implementation.
            if (SDSGeneralRequestDCCoCHelper.parmSendToArList.Count <= 0)
            {
                return this.parmSendToArSDSGeneralRequestDC(_sendToAr, _set);
            }
            else
            {
                // Set to null first, so the finally block can be reached only after
                // getRecursionStack has returned. If that call threw, Pop would hit a null
                // reference.
                Stack<int> localCallDepth = null;
                try
                {
                    // The stack is keyed by the member name, so a call to another accessor on the
                    // same object tracks its own depth separately.
                    localCallDepth = this.getRecursionStack("parmSendToAr");
                    // Each active pass through this branch pushes one entry. The pushed value is
                    // never read; only the count matters.
                    localCallDepth.Push(0);
                    return SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.parmSendToAr(this, _sendToAr, _set);
                }
                finally
                {
                    // The pop runs even when the helper throws, so the depth always goes back to
                    // what it was before this call.
                    localCallDepth.Pop();
                    // Trace of a nested call: the outer call pushes (count 1), the helper calls
                    // back into parmSendToAr (count 2), and the inner pop leaves 1 so the stack
                    // stays. The outer pop leaves 0, and the stack for "parmSendToAr" is removed.
                    if (localCallDepth.Count <= 0)
                    {
                        this.removeRecursionStack("parmSendToAr");
                    }
                }
            }

            
        }

        /// <summary>
        /// Read overload: passes _set = true, so the default(string) argument is replaced by the
        /// stored field before any handler sees it.
        /// </summary>
        public string parmSendToAr() { return this.parmSendToAr(default(string), true); }
        /// <summary>
        /// Write overload: passes _set = false, so the given string is kept, then trimmed and
        /// stored.
        /// </summary>
        public string parmSendToAr(string _sendToAr) { return this.parmSendToAr(_sendToAr, false); }

        /// <summary>
        /// Own implementation behind parmSendToAr. It always assigns the field, whichever way _set
        /// points, and returns the field's value unless a post handler replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public string parmSendToArSDSGeneralRequestDC([In] string _sendToAr, [In, DefaultParameterValue(true)] bool _set)
        {
            // args stays null when neither cwb nor cwc is set, so the common case allocates
            // nothing.
            XppPrePostArgs args = null;
            // Records whether the scope was actually entered, so the finally block leaves it only
            // in that case.
            bool enterPublisherScope = false;
            
            try
            {
                // Paired with the exit event in the finally block, so every enter event gets a
                // matching exit even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmSendToAr", 232);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmSendToAr", 1, "Brivanor");
                // One args object is shared by the pre and post handlers, so values the pre
                // handler adds stay visible to the post handler.
                if (null != cwb || null != cwc)
                {
                    args = new XppPrePostArgs(this);
                    if (null != cwb)
                    {
                        // The pre handler sees the value already trimmed through EdtHelper for the
                        // "Name" type, not the raw argument.
                        args.addArg("_sendToAr", EdtHelper.GetEdtStringTruncated(_sendToAr, "Name"));
                        cwb(args);
                        // Whatever the pre handler leaves under "_sendToAr" replaces the argument.
                        // A null or non-string result goes through CastHelper.ObjectToString.
                        _sendToAr = CastHelper.ObjectToString(args.getArg("_sendToAr"));
                    }
                }
                // Trimmed again because the pre handler may have put back a longer string. The
                // field therefore always holds a value trimmed for "Name".
                _sendToAr = EdtHelper.GetEdtStringTruncated(_sendToAr, "Name");
                this.sendToAr = EdtHelper.GetEdtStringTruncated(_sendToAr, "Name");

                // The field is captured before the post handler runs. The handler can change what
                // the caller gets but not what is stored.
                string result = this.sendToAr;
                // args cannot be null here, because a non-null cwc made the earlier check create
                // it.
                if (null != cwc)
                {
                    // Sets the final, trimmed argument, so the post handler sees the value that
                    // was stored rather than the one passed in.
                    args.setArg("_sendToAr", _sendToAr);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    cwc(args);
                    // Example: the field holds "A" and the post handler sets the return value to
                    // "B". The caller gets "B" while this.sendToAr stays "A".
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmSendToAr", 232);
                // Leave only when EnterPublisherScope returned true, so enter and leave stay
                // balanced for the same scope name.
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmSendToAr", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for the "Send to En" data member. It keeps the same contract as
        /// parmSendToAr: _set true reads the stored sendToEn, _set false stores the argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]

        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Send to En")]
        public virtual string parmSendToEn([In] string _sendToEn, [In, DefaultParameterValue(true)] bool _set)
        {
            if (_set)
            {
                _sendToEn = this.sendToEn;
            }
            
            // An empty parmSendToEnList sends the call straight to the own implementation with no
            // recursion bookkeeping.
            if (SDSGeneralRequestDCCoCHelper.parmSendToEnList.Count <= 0)
            {
                return this.parmSendToEnSDSGeneralRequestDC(_sendToEn, _set);
            }
            else
            {
                Stack<int> localCallDepth = null;
                try
                {
                    // The depth is tracked under "parmSendToEn", separate from the other accessors
                    // on this object.
                    localCallDepth = this.getRecursionStack("parmSendToEn");
                    localCallDepth.Push(0);
                    return SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.parmSendToEn(this, _sendToEn, _set);
                }
                finally
                {
                    // Popped in finally so an exception from the helper still restores the depth.
                    // The stack is dropped once the outermost call ends.
                    localCallDepth.Pop();
                    if (localCallDepth.Count <= 0)
                    {
                        this.removeRecursionStack("parmSendToEn");
                    }
                }
            }

            
        }

        /// <summary>
        /// Read overload; the default argument is replaced by the stored sendToEn.
        /// </summary>
        public string parmSendToEn() { return this.parmSendToEn(default(string), true); }
        public string parmSendToEn(string _sendToEn) { return this.parmSendToEn(_sendToEn, false); }

        /// <summary>
        /// Own implementation for sendToEn. cwd runs before the value is stored and cwe after, and
        /// both get the value trimmed for the "Name" type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public string parmSendToEnSDSGeneralRequestDC([In] string _sendToEn, [In, DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs args = null;
            bool enterPublisherScope = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmSendToEn", 240);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmSendToEn", 1, "Brivanor");
                // args is created only when at least one of cwd and cwe is set.
                if (null != cwd || null != cwe)
                {
                    args = new XppPrePostArgs(this);
                    if (null != cwd)
                    {
                        args.addArg("_sendToEn", EdtHelper.GetEdtStringTruncated(_sendToEn, "Name"));
                        cwd(args);
                        // The pre handler's "_sendToEn" entry replaces the argument and is trimmed
                        // once more below.
                        _sendToEn = CastHelper.ObjectToString(args.getArg("_sendToEn"));
                    }
                }
                _sendToEn = EdtHelper.GetEdtStringTruncated(_sendToEn, "Name");
                // The field is stored trimmed, so the stored value stays within the "Name" type's
                // limit whatever cwd returned.
                this.sendToEn = EdtHelper.GetEdtStringTruncated(_sendToEn, "Name");

                string result = this.sendToEn;
                if (null != cwe)
                {
                    args.setArg("_sendToEn", _sendToEn);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    // cwe may change the returned value through setReturnValue, but this.sendToEn
                    // keeps what was stored above.
                    cwe(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmSendToEn", 240);
                // The scope is left only when it was entered, with the same scope string used on
                // entry.
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmSendToEn", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for the "Status" data member, of the SDSWorkflowState type. Dispatch and the
        /// _set rule follow parmSendToAr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]

        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Status")]
        public virtual SDSWorkflowState parmStatus([In] SDSWorkflowState _status, [In, DefaultParameterValue(true)] bool _set)
        {
            if (_set)
            {
                _status = this.status;
            }
            
            // An empty parmStatusList sends the call straight to parmStatusSDSGeneralRequestDC.
            if (SDSGeneralRequestDCCoCHelper.parmStatusList.Count <= 0)
            {
                return this.parmStatusSDSGeneralRequestDC(_status, _set);
            }
            else
            {
                Stack<int> localCallDepth = null;
                try
                {
                    // Depth for status calls is tracked under the key "parmStatus".
                    localCallDepth = this.getRecursionStack("parmStatus");
                    localCallDepth.Push(0);
                    return SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.parmStatus(this, _status, _set);
                }
                finally
                {
                    // The finally block restores the depth and removes the "parmStatus" stack once
                    // the count reaches zero.
                    localCallDepth.Pop();
                    if (localCallDepth.Count <= 0)
                    {
                        this.removeRecursionStack("parmStatus");
                    }
                }
            }

            
        }

        /// <summary>
        /// Read overload; default(SDSWorkflowState) is replaced by the stored status before it
        /// reaches the own implementation.
        /// </summary>
        public SDSWorkflowState parmStatus() { return this.parmStatus(default(SDSWorkflowState), true); }
        public SDSWorkflowState parmStatus(SDSWorkflowState _status) { return this.parmStatus(_status, false); }

        /// <summary>
        /// Own implementation for status. No trimming applies. Values pass to handlers as the enum
        /// and come back through an int conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public SDSWorkflowState parmStatusSDSGeneralRequestDC([In] SDSWorkflowState _status, [In, DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs args = null;
            bool enterPublisherScope = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmStatus", 248);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmStatus", 1, "Brivanor");
                if (null != cwf || null != cwg)
                {
                    args = new XppPrePostArgs(this);
                    if (null != cwf)
                    {
                        // The enum is boxed into args as is. cwf receives the status value, not
                        // its label.
                        args.addArg("_status", _status);
                        cwf(args);
                        // The handler's result is read as an int and cast back to
                        // SDSWorkflowState, so any int the handler leaves is accepted without a
                        // range check.
                        _status = (SDSWorkflowState)CastHelper.ObjectToInt(args.getArg("_status"));
                    }
                }
                // Stored unchanged; unlike the string members there is no EdtHelper step.
                this.status = _status;

                SDSWorkflowState result = this.status;
                if (null != cwg)
                {
                    args.setArg("_status", _status);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    cwg(args);
                    // The post handler's return value goes through the same int-to-enum cast, so
                    // the caller may receive a status different from the stored one.
                    result = (SDSWorkflowState)CastHelper.ObjectToInt(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                // The exit trace and scope leave run on every path out, including exceptions from
                // cwf or cwg.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmStatus", 248);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmStatus", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for the "Tableid" data member, an int. The _set rule and dispatch match the
        /// other accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]

        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Tableid")]
        public virtual int parmTableId([In] int _tableId, [In, DefaultParameterValue(true)] bool _set)
        {
            if (_set)
            {
                _tableId = this.tableId;
            }
            
            // An empty parmTableIdList skips the helper and the recursion stack.
            if (SDSGeneralRequestDCCoCHelper.parmTableIdList.Count <= 0)
            {
                return this.parmTableIdSDSGeneralRequestDC(_tableId, _set);
            }
            else
            {
                Stack<int> localCallDepth = null;
                try
                {
                    // The depth key is "parmTableId"; nested calls through the helper share this
                    // stack.
                    localCallDepth = this.getRecursionStack("parmTableId");
                    localCallDepth.Push(0);
                    return SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.parmTableId(this, _tableId, _set);
                }
                finally
                {
                    // Popped in finally; removed when the outermost call on this object finishes.
                    localCallDepth.Pop();
                    if (localCallDepth.Count <= 0)
                    {
                        this.removeRecursionStack("parmTableId");
                    }
                }
            }

            
        }

        /// <summary>
        /// Read overload; the 0 argument is replaced by the stored tableId.
        /// </summary>
        public int parmTableId() { return this.parmTableId(default(int), true); }
        public int parmTableId(int _tableId) { return this.parmTableId(_tableId, false); }

        /// <summary>
        /// Own implementation for tableId. cwh can rewrite the incoming int and cwi the outgoing
        /// one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public int parmTableIdSDSGeneralRequestDC([In] int _tableId, [In, DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs args = null;
            bool enterPublisherScope = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmTableId", 256);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmTableId", 1, "Brivanor");
                if (null != cwh || null != cwi)
                {
                    args = new XppPrePostArgs(this);
                    if (null != cwh)
                    {
                        args.addArg("_tableId", _tableId);
                        cwh(args);
                        // CastHelper.ObjectToInt reads the pre handler's result back into the
                        // argument.
                        _tableId = CastHelper.ObjectToInt(args.getArg("_tableId"));
                    }
                }
                // Stored without any range check; any int the caller or cwh supplies is kept.
                this.tableId = _tableId;

                int result = this.tableId;
                if (null != cwi)
                {
                    args.setArg("_tableId", _tableId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    cwi(args);
                    // The post handler's return value is converted with ObjectToInt and returned
                    // instead of the stored field.
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmTableId", 256);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmTableId", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for the "Transaction Id" data member, a string. It keeps the same _set and
        /// dispatch rules as parmSendToAr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]

        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Transaction Id")]
        public virtual string parmTransactionId([In] string _transactionId, [In, DefaultParameterValue(true)] bool _set)
        {
            if (_set)
            {
                _transactionId = this.transactionId;
            }
            
            // An empty parmTransactionIdList sends the call straight to the own implementation.
            if (SDSGeneralRequestDCCoCHelper.parmTransactionIdList.Count <= 0)
            {
                return this.parmTransactionIdSDSGeneralRequestDC(_transactionId, _set);
            }
            else
            {
                Stack<int> localCallDepth = null;
                try
                {
                    // Depth is tracked under "parmTransactionId".
                    localCallDepth = this.getRecursionStack("parmTransactionId");
                    localCallDepth.Push(0);
                    return SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.parmTransactionId(this, _transactionId, _set);
                }
                finally
                {
                    // The finally block restores the depth and drops the stack at zero.
                    localCallDepth.Pop();
                    if (localCallDepth.Count <= 0)
                    {
                        this.removeRecursionStack("parmTransactionId");
                    }
                }
            }

            
        }

        /// <summary>
        /// Read overload; the stored transactionId replaces the null default.
        /// </summary>
        public string parmTransactionId() { return this.parmTransactionId(default(string), true); }
        public string parmTransactionId(string _transactionId) { return this.parmTransactionId(_transactionId, false); }

        /// <summary>
        /// Own implementation for transactionId. Values are trimmed per the "SDSTransactionId" type
        /// instead of "Name".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public string parmTransactionIdSDSGeneralRequestDC([In] string _transactionId, [In, DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs args = null;
            bool enterPublisherScope = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmTransactionId", 264);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmTransactionId", 1, "Brivanor");
                if (null != cwj || null != cwk)
                {
                    args = new XppPrePostArgs(this);
                    if (null != cwj)
                    {
                        // cwj sees the argument already trimmed for "SDSTransactionId".
                        args.addArg("_transactionId", EdtHelper.GetEdtStringTruncated(_transactionId, "SDSTransactionId"));
                        cwj(args);
                        _transactionId = CastHelper.ObjectToString(args.getArg("_transactionId"));
                    }
                }
                // Trimmed again after cwj, since the handler may return a longer string.
                _transactionId = EdtHelper.GetEdtStringTruncated(_transactionId, "SDSTransactionId");
                // The stored field always holds a value trimmed for "SDSTransactionId".
                this.transactionId = EdtHelper.GetEdtStringTruncated(_transactionId, "SDSTransactionId");

                string result = this.transactionId;
                if (null != cwk)
                {
                    args.setArg("_transactionId", _transactionId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    cwk(args);
                    // cwk's return value is returned without being trimmed again, so it may differ
                    // in length from the stored field.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmTransactionId", 264);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmTransactionId", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for the "Transaction date" data member, of the AxShared.Date type. Dispatch
        /// and the _set rule match the other accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]

        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Transaction date")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In, DefaultParameterValue(true)] bool _set)
        {
            if (_set)
            {
                _transDate = this.transDate;
            }
            
            // An empty parmTransDateList skips the helper.
            if (SDSGeneralRequestDCCoCHelper.parmTransDateList.Count <= 0)
            {
                return this.parmTransDateSDSGeneralRequestDC(_transDate, _set);
            }
            else
            {
                Stack<int> localCallDepth = null;
                try
                {
                    // Depth is tracked under "parmTransDate".
                    localCallDepth = this.getRecursionStack("parmTransDate");
                    localCallDepth.Push(0);
                    return SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.parmTransDate(this, _transDate, _set);
                }
                finally
                {
                    // The pop always runs; the stack is removed once no call on this member is
                    // active.
                    localCallDepth.Pop();
                    if (localCallDepth.Count <= 0)
                    {
                        this.removeRecursionStack("parmTransDate");
                    }
                }
            }

            
        }

        /// <summary>
        /// Read overload; default(Date) is replaced by the stored transDate.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDate() { return this.parmTransDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true); }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate) { return this.parmTransDate(_transDate, false); }

        /// <summary>
        /// Own implementation for transDate. The pre and post handler results are read back with
        /// CastHelper.ObjectToDate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDateSDSGeneralRequestDC([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In, DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs args = null;
            bool enterPublisherScope = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmTransDate", 272);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmTransDate", 1, "Brivanor");
                if (null != cwl || null != cwm)
                {
                    args = new XppPrePostArgs(this);
                    if (null != cwl)
                    {
                        args.addArg("_transDate", _transDate);
                        cwl(args);
                        // Whatever object cwl leaves under "_transDate" is converted to a Date
                        // before it is stored.
                        _transDate = CastHelper.ObjectToDate(args.getArg("_transDate"));
                    }
                }
                // Stored as is, with no trimming or validation of the date.
                this.transDate = _transDate;

                Microsoft.Dynamics.Ax.Xpp.AxShared.Date result = this.transDate;
                if (null != cwm)
                {
                    args.setArg("_transDate", _transDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    cwm(args);
                    // The caller gets cwm's return value, converted to a Date, rather than the
                    // stored field.
                    result = CastHelper.ObjectToDate(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmTransDate", 272);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmTransDate", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for the "Name-Ar" data member. It keeps the same _set and dispatch rules as
        /// the other string accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]

        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Name-Ar")]
        public virtual string parmWorkerNameAr([In] string _workerNameAr, [In, DefaultParameterValue(true)] bool _set)
        {
            if (_set)
            {
                _workerNameAr = this.workerNameAr;
            }
            
            // An empty parmWorkerNameArList calls the own implementation directly.
            if (SDSGeneralRequestDCCoCHelper.parmWorkerNameArList.Count <= 0)
            {
                return this.parmWorkerNameArSDSGeneralRequestDC(_workerNameAr, _set);
            }
            else
            {
                Stack<int> localCallDepth = null;
                try
                {
                    // Depth is tracked under "parmWorkerNameAr".
                    localCallDepth = this.getRecursionStack("parmWorkerNameAr");
                    localCallDepth.Push(0);
                    return SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.parmWorkerNameAr(this, _workerNameAr, _set);
                }
                finally
                {
                    // Restored in finally; the stack is dropped when the count reaches zero.
                    localCallDepth.Pop();
                    if (localCallDepth.Count <= 0)
                    {
                        this.removeRecursionStack("parmWorkerNameAr");
                    }
                }
            }

            
        }

        /// <summary>
        /// Read overload; the stored workerNameAr replaces the null default.
        /// </summary>
        public string parmWorkerNameAr() { return this.parmWorkerNameAr(default(string), true); }
        public string parmWorkerNameAr(string _workerNameAr) { return this.parmWorkerNameAr(_workerNameAr, false); }

        /// <summary>
        /// Own implementation for workerNameAr. Values are trimmed per the "SDSWorkerName" type,
        /// with cwn as the pre handler and cwo as the post handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public string parmWorkerNameArSDSGeneralRequestDC([In] string _workerNameAr, [In, DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs args = null;
            bool enterPublisherScope = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmWorkerNameAr", 280);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmWorkerNameAr", 1, "Brivanor");
                if (null != cwn || null != cwo)
                {
                    args = new XppPrePostArgs(this);
                    if (null != cwn)
                    {
                        // cwn receives the argument already trimmed for "SDSWorkerName".
                        args.addArg("_workerNameAr", EdtHelper.GetEdtStringTruncated(_workerNameAr, "SDSWorkerName"));
                        cwn(args);
                        _workerNameAr = CastHelper.ObjectToString(args.getArg("_workerNameAr"));
                    }
                }
                // Trimmed again in case cwn returned a longer string.
                _workerNameAr = EdtHelper.GetEdtStringTruncated(_workerNameAr, "SDSWorkerName");
                this.workerNameAr = EdtHelper.GetEdtStringTruncated(_workerNameAr, "SDSWorkerName");

                string result = this.workerNameAr;
                if (null != cwo)
                {
                    args.setArg("_workerNameAr", _workerNameAr);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    cwo(args);
                    // cwo's return value goes to the caller untrimmed, while the field keeps the
                    // trimmed value.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmWorkerNameAr", 280);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmWorkerNameAr", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for the "Name-En" data member, dispatched like the other accessors. _set
        /// true reads the stored workerNameEn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]

        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Name-En")]
        public virtual string parmWorkerNameEn([In] string _workerNameEn, [In, DefaultParameterValue(true)] bool _set)
        {
            if (_set)
            {
                _workerNameEn = this.workerNameEn;
            }
            
            // An empty parmWorkerNameEnList calls parmWorkerNameEnSDSGeneralRequestDC directly.
            if (SDSGeneralRequestDCCoCHelper.parmWorkerNameEnList.Count <= 0)
            {
                return this.parmWorkerNameEnSDSGeneralRequestDC(_workerNameEn, _set);
            }
            else
            {
                Stack<int> localCallDepth = null;
                try
                {
                    // Depth is tracked under "parmWorkerNameEn".
                    localCallDepth = this.getRecursionStack("parmWorkerNameEn");
                    localCallDepth.Push(0);
                    return SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.parmWorkerNameEn(this, _workerNameEn, _set);
                }
                finally
                {
                    // Popped in finally, so the depth is restored even when the helper throws.
                    localCallDepth.Pop();
                    if (localCallDepth.Count <= 0)
                    {
                        this.removeRecursionStack("parmWorkerNameEn");
                    }
                }
            }

            
        }

        /// <summary>
        /// Read overload for workerNameEn; the null default is replaced by the stored field.
        /// </summary>
        public string parmWorkerNameEn() { return this.parmWorkerNameEn(default(string), true); }
        /// <summary>
        /// Write overload; passes _set = false so the given name is kept.
        /// </summary>
        public string parmWorkerNameEn(string _workerNameEn) { return this.parmWorkerNameEn(_workerNameEn, false); }
    

        /// <summary>
        /// Static handler slots shared by all instances, used in pairs: cwb/cwc for sendToAr,
        /// cwd/cwe for sendToEn, cwf/cwg for status, cwh/cwi for tableId, cwj/cwk for
        /// transactionId, cwl/cwm for transDate, and cwn/cwo for workerNameAr. The first of each
        /// pair runs before the value is stored, the second after. A null slot means that step is
        /// skipped.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cwb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cwc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cwd;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cwe;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cwf;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cwg;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cwh;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cwi;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cwj;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cwk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cwl;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cwm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cwn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cwo;
    }
}
