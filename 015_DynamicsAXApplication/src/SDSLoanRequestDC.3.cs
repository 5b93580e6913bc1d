/*
 * Stores the fields of a loan request data contract (employee number, reason code, record id,
 * request date, request id, table id, Arabic and English worker names) and reads them back through
 * paired accessors. Each public accessor first decides whether to read or assign, then either
 * hands the call to the chain-of-command helper when extensions are registered, or calls its _W
 * worker. The worker writes trace and publisher-scope events, runs an optional pre handler that
 * may rewrite the incoming value, stores the value in the field, and runs an optional post handler
 * that may replace the result. The static pre/post delegate fields at the end of the class are
 * shared by every instance, so a handler attached to one affects all requests.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSLoanRequestDC : XppObjectBase
    {
        /// <summary>
        /// Entry point for the employee number, also exposed as a data member. When _set is true
        /// the argument is replaced by the current field, so the call writes the stored value back
        /// to itself and returns it. When _set is false the caller's value is the one stored. For
        /// example, parmPersonnelNumberId() passes null with true and returns the existing number,
        /// while parmPersonnelNumberId("E1") passes false and stores "E1".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute(@"Employee number")]
        public virtual string parmPersonnelNumberId(string _personnelNumberId, bool _set = true)
        {
            // This branch makes a read go through the same store-and-return path as a write, so
            // handlers and extensions see one code path for both.
            if (_set)
            {
                _personnelNumberId = personnelNumberId;
            }
            // A non-empty helper list means extension methods are wrapped around this accessor, so
            // the call must go through the helper instead of straight to the worker.
            if (SDSLoanRequestDCCoCHelper.parmPersonnelNumberIdList.Count > 0)
            {
                // The per-method stack in the suppress map counts nested chain-of-command calls on
                // this instance. Pushing before the helper call and popping in finally keeps the
                // count balanced even when the helper throws.
                var parmPersonnelNumberId_CoCState = __SuppressMapGet(@"parmPersonnelNumberId");
                parmPersonnelNumberId_CoCState.Push(0);
                try
                {
                    // The helper runs the registered extensions and returns their result; the
                    // local _W worker is not called from this branch.
                    return SDSLoanRequestDCCoCHelper.parmPersonnelNumberId(this,_personnelNumberId,_set);
                }
                finally
                {
                    parmPersonnelNumberId_CoCState.Pop();
                    // The map entry is removed only when the outermost call unwinds. With two
                    // nested calls the count goes 2 to 1 on the inner pop, keeping the entry, then
                    // 1 to 0 on the outer pop, which removes it.
                    if (parmPersonnelNumberId_CoCState.Count <= 0)
                    {
                        __SuppressMapRemove(@"parmPersonnelNumberId");
                    }
                }
            }
            else
            {
                // With no extensions registered the worker does the storing, handler calls and
                // tracing directly.
                return this.parmPersonnelNumberId_W(_personnelNumberId,_set);
            }
        }

        /// <summary>
        /// Read overload: the default argument is discarded because _set is true, so the stored
        /// value is returned unchanged.
        /// </summary>
        public string parmPersonnelNumberId() { return this.parmPersonnelNumberId(default(string), true); }
        /// <summary>
        /// Assign overload: _set is false, so the given value is truncated, stored and returned.
        /// </summary>
        public string parmPersonnelNumberId(string _personnelNumberId) { return this.parmPersonnelNumberId(_personnelNumberId, false); }

        /// <summary>
        /// Worker that stores the employee number and returns it, surrounded by trace events, a
        /// publisher scope and the optional bue/buf handlers. It runs whether the public accessor
        /// was used to read or to assign, since reading arrives here with the current field value
        /// as the argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmPersonnelNumberId_W(string _personnelNumberId, bool _set = true)
        {
            // Stays null unless a pre or post handler is attached; the post block below runs only
            // when buf is set, and in that case this object has already been created.
            XppPrePostArgs eventArgs = null;
            bool publisherScope_Enabled = false;
            try
            {
                // The enter event is paired with the exit event in finally, so every entry is
                // matched by an exit even if a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmPersonnelNumberId", 148u);
                // The returned flag records whether a scope was actually entered; finally leaves
                // the scope only in that case, keeping enter and leave balanced.
                publisherScope_Enabled = ManagedSessionState.EnterPublisherScope(@"class:SDSLoanRequestDC.parmPersonnelNumberId", 1, @"Brivanor");
                // The argument object is built once and shared by the pre and post handlers, so
                // the post handler can read what the pre handler left in it.
                if (bue != null || buf != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    // The pre handler gets a copy already truncated to the HcmPersonnelNumberId
                    // length and may overwrite the argument; its value is read back into the
                    // parameter.
                    if (bue != null)
                    {
                        eventArgs.addArg(@"_personnelNumberId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_personnelNumberId, @"HcmPersonnelNumberId"));
                        bue(eventArgs);
                        // The handler's value is converted back to a string before the final
                        // truncation below.
                        _personnelNumberId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getArg(@"_personnelNumberId"));
                    }
                }
                // Truncating again after the pre handler keeps the stored value within the
                // HcmPersonnelNumberId length even if the handler supplied a longer string.
                _personnelNumberId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_personnelNumberId, @"HcmPersonnelNumberId");
                // The field, not the parameter, is the source of the return value, so later reads
                // through the accessor return exactly this stored string.
                personnelNumberId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_personnelNumberId, @"HcmPersonnelNumberId");
                string retVal = personnelNumberId;
                // The post handler sees the final argument, is marked as called after the method,
                // and gets the stored value as the return value it may replace.
                if (buf != null)
                {
                    eventArgs.setArg(@"_personnelNumberId", _personnelNumberId);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(retVal);
                    buf(eventArgs);
                    // Whatever the post handler leaves as return value is what the caller
                    // receives; the field keeps the value stored above.
                    retVal = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
                return retVal;
            }
            finally
            {
                // Runs on both normal return and exception, closing the trace event opened at
                // entry.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmPersonnelNumberId", 148u);
                if (publisherScope_Enabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSLoanRequestDC.parmPersonnelNumberId", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Reason code accessor with the same read/assign rule: _set true replaces the argument
        /// with the current Reasoncode field, _set false stores the caller's value. It is exposed
        /// as the Reasoncode data member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute(@"Reasoncode")]
        public virtual string parmReasoncode(string _reasoncode, bool _set = true)
        {
            if (_set)
            {
                _reasoncode = Reasoncode;
            }
            // Extensions registered for this accessor are listed separately from the other
            // accessors, so wrapping one accessor does not reroute the others.
            if (SDSLoanRequestDCCoCHelper.parmReasoncodeList.Count > 0)
            {
                // Uses its own suppress-map key, so nesting on this accessor is counted
                // independently of the others.
                var parmReasoncode_CoCState = __SuppressMapGet(@"parmReasoncode");
                parmReasoncode_CoCState.Push(0);
                try
                {
                    return SDSLoanRequestDCCoCHelper.parmReasoncode(this,_reasoncode,_set);
                }
                finally
                {
                    parmReasoncode_CoCState.Pop();
                    if (parmReasoncode_CoCState.Count <= 0)
                    {
                        __SuppressMapRemove(@"parmReasoncode");
                    }
                }
            }
            else
            {
                // Direct path to the worker when no extension wraps this accessor.
                return this.parmReasoncode_W(_reasoncode,_set);
            }
        }

        /// <summary>
        /// Returns the current reason code; the null argument is ignored.
        /// </summary>
        public string parmReasoncode() { return this.parmReasoncode(default(string), true); }
        /// <summary>
        /// Stores the given reason code after truncation to the HcmReasonCodeId length.
        /// </summary>
        public string parmReasoncode(string _reasoncode) { return this.parmReasoncode(_reasoncode, false); }

        /// <summary>
        /// Worker for the reason code, wired to the bug (pre) and buh (post) handlers. It follows
        /// the same enter, pre handler, truncate, store, post handler, exit order as the employee
        /// number worker.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmReasoncode_W(string _reasoncode, bool _set = true)
        {
            XppPrePostArgs eventArgs = null;
            bool publisherScope_Enabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmReasoncode", 156u);
                publisherScope_Enabled = ManagedSessionState.EnterPublisherScope(@"class:SDSLoanRequestDC.parmReasoncode", 1, @"Brivanor");
                // If only buh is attached, the argument object is created without the pre-handler
                // argument; the post block adds it through setArg.
                if (bug != null || buh != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (bug != null)
                    {
                        // The pre handler sees the value truncated to the HcmReasonCodeId length,
                        // not the raw argument.
                        eventArgs.addArg(@"_reasoncode", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_reasoncode, @"HcmReasonCodeId"));
                        bug(eventArgs);
                        _reasoncode = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getArg(@"_reasoncode"));
                    }
                }
                // Re-truncation keeps a value returned by the pre handler within the column length
                // before it reaches the field.
                _reasoncode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_reasoncode, @"HcmReasonCodeId");
                Reasoncode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_reasoncode, @"HcmReasonCodeId");
                // The Reasoncode field is the single stored copy; the return value starts as that
                // field.
                string retVal = Reasoncode;
                if (buh != null)
                {
                    eventArgs.setArg(@"_reasoncode", _reasoncode);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(retVal);
                    buh(eventArgs);
                    // The post handler may change only what is returned; Reasoncode already holds
                    // the stored value.
                    retVal = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
                return retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmReasoncode", 156u);
                // Leaving the scope only when entering succeeded avoids an unmatched leave.
                if (publisherScope_Enabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSLoanRequestDC.parmReasoncode", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Record id accessor, exposed as the Recid data member; a numeric field, so no length
        /// truncation applies. With _set true the current recId is passed on, so parmRecId()
        /// returns it; with _set false, parmRecId(5637144576) stores and returns that number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute(@"Recid")]
        public virtual long parmRecId(long _recId, bool _set = true)
        {
            if (_set)
            {
                _recId = recId;
            }
            // A non-empty extension list for this accessor routes the call through the helper.
            if (SDSLoanRequestDCCoCHelper.parmRecIdList.Count > 0)
            {
                var parmRecId_CoCState = __SuppressMapGet(@"parmRecId");
                parmRecId_CoCState.Push(0);
                try
                {
                    // Extensions receive the same this/value/flag triple the worker would get.
                    return SDSLoanRequestDCCoCHelper.parmRecId(this,_recId,_set);
                }
                finally
                {
                    // Pop must run before the emptiness check so the outermost call sees a count
                    // of zero and clears the key.
                    parmRecId_CoCState.Pop();
                    if (parmRecId_CoCState.Count <= 0)
                    {
                        __SuppressMapRemove(@"parmRecId");
                    }
                }
            }
            else
            {
                // No extensions: the worker stores and returns the record id.
                return this.parmRecId_W(_recId,_set);
            }
        }

        /// <summary>
        /// default(long) is 0 but is discarded because _set is true.
        /// </summary>
        public long parmRecId() { return this.parmRecId(default(long), true); }
        public long parmRecId(long _recId) { return this.parmRecId(_recId, false); }

        /// <summary>
        /// Worker for the record id, using the bui (pre) and buj (post) handlers and assigning the
        /// value as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public long parmRecId_W(long _recId, bool _set = true)
        {
            XppPrePostArgs eventArgs = null;
            bool publisherScope_Enabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmRecId", 164u);
                publisherScope_Enabled = ManagedSessionState.EnterPublisherScope(@"class:SDSLoanRequestDC.parmRecId", 1, @"Brivanor");
                if (bui != null || buj != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (bui != null)
                    {
                        // The number is boxed into the argument object; the pre handler may
                        // replace it with another value.
                        eventArgs.addArg(@"_recId", _recId);
                        bui(eventArgs);
                        // The handler's value is converted back to a 64-bit integer before it is
                        // stored.
                        _recId = CastHelper.ObjectToInt64(eventArgs.getArg(@"_recId"));
                    }
                }
                // Numeric values are stored directly, with no truncation step as in the string
                // accessors.
                recId = _recId;
                long retVal = recId;
                if (buj != null)
                {
                    eventArgs.setArg(@"_recId", _recId);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(retVal);
                    buj(eventArgs);
                    // The post handler's return value is converted back to long and returned;
                    // recId is not changed by it.
                    retVal = CastHelper.ObjectToInt64(eventArgs.getReturnValue());
                }
                return retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmRecId", 164u);
                if (publisherScope_Enabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSLoanRequestDC.parmRecId", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Request date accessor, exposed as the RequestDate data member. Reading passes the stored
        /// Requestdate back through the worker; assigning stores the given date.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute(@"RequestDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestdate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requestdate, bool _set = true)
        {
            if (_set)
            {
                _requestdate = Requestdate;
            }
            // The helper route applies only when extensions are registered for this accessor.
            if (SDSLoanRequestDCCoCHelper.parmRequestdateList.Count > 0)
            {
                var parmRequestdate_CoCState = __SuppressMapGet(@"parmRequestdate");
                parmRequestdate_CoCState.Push(0);
                try
                {
                    // The helper receives the date already swapped for the stored value on a read.
                    return SDSLoanRequestDCCoCHelper.parmRequestdate(this,_requestdate,_set);
                }
                finally
                {
                    parmRequestdate_CoCState.Pop();
                    if (parmRequestdate_CoCState.Count <= 0)
                    {
                        __SuppressMapRemove(@"parmRequestdate");
                    }
                }
            }
            else
            {
                // Direct path for the request date when no extension is registered.
                return this.parmRequestdate_W(_requestdate,_set);
            }
        }

        /// <summary>
        /// The default date is a placeholder that _set true replaces with Requestdate.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestdate() { return this.parmRequestdate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true); }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestdate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requestdate) { return this.parmRequestdate(_requestdate, false); }

        /// <summary>
        /// Worker for the request date, with buk as pre handler and bul as post handler. Dates are
        /// stored as given, with no truncation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestdate_W(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requestdate, bool _set = true)
        {
            XppPrePostArgs eventArgs = null;
            bool publisherScope_Enabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmRequestdate", 172u);
                publisherScope_Enabled = ManagedSessionState.EnterPublisherScope(@"class:SDSLoanRequestDC.parmRequestdate", 1, @"Brivanor");
                if (buk != null || bul != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (buk != null)
                    {
                        eventArgs.addArg(@"_requestdate", _requestdate);
                        buk(eventArgs);
                        // The handler may replace the date; the object it leaves is converted back
                        // to a date.
                        _requestdate = CastHelper.ObjectToDate(eventArgs.getArg(@"_requestdate"));
                    }
                }
                // The date is stored before the post handler runs, so the handler can only alter
                // the returned copy.
                Requestdate = _requestdate;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date retVal = Requestdate;
                if (bul != null)
                {
                    eventArgs.setArg(@"_requestdate", _requestdate);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(retVal);
                    bul(eventArgs);
                    // The post handler's return value is converted back to a date before being
                    // returned.
                    retVal = CastHelper.ObjectToDate(eventArgs.getReturnValue());
                }
                return retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmRequestdate", 172u);
                if (publisherScope_Enabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSLoanRequestDC.parmRequestdate", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Loan request id accessor, exposed as the LoanRequestId data member. Reading keeps
        /// RequestId and returns it; assigning stores the caller's id truncated to the SDSLoanReqId
        /// length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute(@"LoanRequestId")]
        public virtual string parmRequestId(string _requestId, bool _set = true)
        {
            if (_set)
            {
                _requestId = RequestId;
            }
            // Extensions registered for this accessor take over the call through the helper.
            if (SDSLoanRequestDCCoCHelper.parmRequestIdList.Count > 0)
            {
                var parmRequestId_CoCState = __SuppressMapGet(@"parmRequestId");
                parmRequestId_CoCState.Push(0);
                try
                {
                    // The helper result is returned unchanged; the worker is bypassed here.
                    return SDSLoanRequestDCCoCHelper.parmRequestId(this,_requestId,_set);
                }
                finally
                {
                    parmRequestId_CoCState.Pop();
                    if (parmRequestId_CoCState.Count <= 0)
                    {
                        __SuppressMapRemove(@"parmRequestId");
                    }
                }
            }
            else
            {
                // Without extensions the worker stores and returns the id.
                return this.parmRequestId_W(_requestId,_set);
            }
        }

        /// <summary>
        /// Read overload for the request id.
        /// </summary>
        public string parmRequestId() { return this.parmRequestId(default(string), true); }
        /// <summary>
        /// Assign overload for the request id.
        /// </summary>
        public string parmRequestId(string _requestId) { return this.parmRequestId(_requestId, false); }

        /// <summary>
        /// Worker for the request id, using bum (pre) and bun (post) and truncating to the
        /// SDSLoanReqId length before storing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmRequestId_W(string _requestId, bool _set = true)
        {
            XppPrePostArgs eventArgs = null;
            bool publisherScope_Enabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmRequestId", 180u);
                publisherScope_Enabled = ManagedSessionState.EnterPublisherScope(@"class:SDSLoanRequestDC.parmRequestId", 1, @"Brivanor");
                if (bum != null || bun != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (bum != null)
                    {
                        // The pre handler sees a copy already cut to the SDSLoanReqId length.
                        eventArgs.addArg(@"_requestId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_requestId, @"SDSLoanReqId"));
                        bum(eventArgs);
                        _requestId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getArg(@"_requestId"));
                    }
                }
                // Truncating again bounds any longer value a pre handler returned.
                _requestId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_requestId, @"SDSLoanReqId");
                RequestId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_requestId, @"SDSLoanReqId");
                // The return value starts as the stored RequestId field.
                string retVal = RequestId;
                if (bun != null)
                {
                    eventArgs.setArg(@"_requestId", _requestId);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(retVal);
                    bun(eventArgs);
                    // The post handler may replace the returned id while RequestId keeps the
                    // stored value.
                    retVal = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
                return retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmRequestId", 180u);
                if (publisherScope_Enabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSLoanRequestDC.parmRequestId", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Table id accessor, exposed as the Tableid data member; an integer passed and stored
        /// without truncation. Reading keeps the current tableId, assigning replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute(@"Tableid")]
        public virtual int parmTableId(int _tableId, bool _set = true)
        {
            if (_set)
            {
                _tableId = tableId;
            }
            // Extensions for this accessor are checked through its own list.
            if (SDSLoanRequestDCCoCHelper.parmTableIdList.Count > 0)
            {
                var parmTableId_CoCState = __SuppressMapGet(@"parmTableId");
                parmTableId_CoCState.Push(0);
                try
                {
                    // The helper receives the table id and read/assign flag for the extension
                    // chain.
                    return SDSLoanRequestDCCoCHelper.parmTableId(this,_tableId,_set);
                }
                finally
                {
                    parmTableId_CoCState.Pop();
                    if (parmTableId_CoCState.Count <= 0)
                    {
                        __SuppressMapRemove(@"parmTableId");
                    }
                }
            }
            else
            {
                // No extensions: the worker stores and returns the table id.
                return this.parmTableId_W(_tableId,_set);
            }
        }

        /// <summary>
        /// default(int) is 0 and is discarded because _set is true.
        /// </summary>
        public int parmTableId() { return this.parmTableId(default(int), true); }
        public int parmTableId(int _tableId) { return this.parmTableId(_tableId, false); }

        /// <summary>
        /// Worker for the table id, wired to buo (pre) and bup (post).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int parmTableId_W(int _tableId, bool _set = true)
        {
            XppPrePostArgs eventArgs = null;
            bool publisherScope_Enabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmTableId", 188u);
                publisherScope_Enabled = ManagedSessionState.EnterPublisherScope(@"class:SDSLoanRequestDC.parmTableId", 1, @"Brivanor");
                if (buo != null || bup != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (buo != null)
                    {
                        eventArgs.addArg(@"_tableId", _tableId);
                        buo(eventArgs);
                        // The pre handler's value is converted back to int before storing.
                        _tableId = CastHelper.ObjectToInt(eventArgs.getArg(@"_tableId"));
                    }
                }
                // Stored directly; integers have no EDT length to enforce.
                tableId = _tableId;
                int retVal = tableId;
                if (bup != null)
                {
                    eventArgs.setArg(@"_tableId", _tableId);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(retVal);
                    bup(eventArgs);
                    // The post handler's return value is converted back to int; tableId is
                    // unaffected.
                    retVal = CastHelper.ObjectToInt(eventArgs.getReturnValue());
                }
                return retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmTableId", 188u);
                if (publisherScope_Enabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSLoanRequestDC.parmTableId", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Arabic worker name accessor, exposed as the Name-Ar data member. Reading returns the
        /// stored name; assigning stores the caller's name truncated to the SDSWorkerName length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute(@"Name-Ar")]
        public virtual string parmWorkerNameAr(string _workerNameAr, bool _set = true)
        {
            if (_set)
            {
                _workerNameAr = workerNameAr;
            }
            // A non-empty extension list for this accessor routes through the helper.
            if (SDSLoanRequestDCCoCHelper.parmWorkerNameArList.Count > 0)
            {
                var parmWorkerNameAr_CoCState = __SuppressMapGet(@"parmWorkerNameAr");
                parmWorkerNameAr_CoCState.Push(0);
                try
                {
                    // Extensions get the instance, the name and the read/assign flag.
                    return SDSLoanRequestDCCoCHelper.parmWorkerNameAr(this,_workerNameAr,_set);
                }
                finally
                {
                    parmWorkerNameAr_CoCState.Pop();
                    if (parmWorkerNameAr_CoCState.Count <= 0)
                    {
                        __SuppressMapRemove(@"parmWorkerNameAr");
                    }
                }
            }
            else
            {
                // Direct path to the worker when no extension wraps this accessor.
                return this.parmWorkerNameAr_W(_workerNameAr,_set);
            }
        }

        /// <summary>
        /// Read overload for the Arabic name.
        /// </summary>
        public string parmWorkerNameAr() { return this.parmWorkerNameAr(default(string), true); }
        /// <summary>
        /// Assign overload for the Arabic name.
        /// </summary>
        public string parmWorkerNameAr(string _workerNameAr) { return this.parmWorkerNameAr(_workerNameAr, false); }

        /// <summary>
        /// Worker for the Arabic name, using buq (pre) and bur (post) and truncating to the
        /// SDSWorkerName length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmWorkerNameAr_W(string _workerNameAr, bool _set = true)
        {
            XppPrePostArgs eventArgs = null;
            bool publisherScope_Enabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmWorkerNameAr", 196u);
                publisherScope_Enabled = ManagedSessionState.EnterPublisherScope(@"class:SDSLoanRequestDC.parmWorkerNameAr", 1, @"Brivanor");
                if (buq != null || bur != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (buq != null)
                    {
                        // The pre handler receives a copy already cut to the SDSWorkerName length.
                        eventArgs.addArg(@"_workerNameAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameAr, @"SDSWorkerName"));
                        buq(eventArgs);
                        _workerNameAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getArg(@"_workerNameAr"));
                    }
                }
                // Re-truncation keeps a value returned by the pre handler within the column
                // length.
                _workerNameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameAr, @"SDSWorkerName");
                workerNameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameAr, @"SDSWorkerName");
                string retVal = workerNameAr;
                if (bur != null)
                {
                    eventArgs.setArg(@"_workerNameAr", _workerNameAr);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(retVal);
                    bur(eventArgs);
                    // Only the returned name is replaced by the post handler; workerNameAr keeps
                    // the stored value.
                    retVal = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
                return retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmWorkerNameAr", 196u);
                if (publisherScope_Enabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSLoanRequestDC.parmWorkerNameAr", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// English worker name accessor, exposed as the Name-En data member, using the same
        /// read/assign rule: _set true passes the stored workerNameEn on, _set false passes the
        /// caller's name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute(@"Name-En")]
        public virtual string parmWorkerNameEn(string _workerNameEn, bool _set = true)
        {
            if (_set)
            {
                _workerNameEn = workerNameEn;
            }
            // Extensions registered for the English name send the call through the helper.
            if (SDSLoanRequestDCCoCHelper.parmWorkerNameEnList.Count > 0)
            {
                // Its own suppress-map key tracks nesting for this accessor only.
                var parmWorkerNameEn_CoCState = __SuppressMapGet(@"parmWorkerNameEn");
                parmWorkerNameEn_CoCState.Push(0);
                try
                {
                    // The helper returns the extension chain's result for the English name.
                    return SDSLoanRequestDCCoCHelper.parmWorkerNameEn(this,_workerNameEn,_set);
                }
                finally
                {
                    parmWorkerNameEn_CoCState.Pop();
                    if (parmWorkerNameEn_CoCState.Count <= 0)
                    {
                        __SuppressMapRemove(@"parmWorkerNameEn");
                    }
                }
            }
            else
            {
                // Without extensions the call goes to the English name worker.
                return this.parmWorkerNameEn_W(_workerNameEn,_set);
            }
        }

        /// <summary>
        /// Read overload: returns the stored English name.
        /// </summary>
        public string parmWorkerNameEn() { return this.parmWorkerNameEn(default(string), true); }
        /// <summary>
        /// Assign overload: stores the given English name.
        /// </summary>
        public string parmWorkerNameEn(string _workerNameEn) { return this.parmWorkerNameEn(_workerNameEn, false); }





    /// <summary>
    /// Static pre and post handler delegates, one pair per accessor; static, so one attached
    /// handler applies to every instance. bue runs before and buf after the employee number is
    /// stored.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bue;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate buf;

    /// <summary>
    /// Pre and post handlers for the reason code worker.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bug;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate buh;

    /// <summary>
    /// Pre and post handlers for the record id worker.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bui;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate buj;
     /// <summary>
     /// Pre and post handlers for the request date worker.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate buk;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bul;
      /// <summary>
      /// Pre and post handlers for the request id worker.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bum;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bun;
       /// <summary>
       /// Pre and post handlers for the table id worker.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate buo;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bup;
        /// <summary>
        /// Pre and post handlers for the Arabic worker name worker; when both of a pair are null,
        /// its worker skips building event arguments entirely.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate buq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bur;
    }
}
