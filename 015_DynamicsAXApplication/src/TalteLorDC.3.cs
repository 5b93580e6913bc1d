/*
 * Each value this object carries is read and written through one family of methods. A call with no
 * argument passes optional=true, so the field's current value replaces the argument; a call with
 * one argument passes optional=false, so the given value is stored. The three-parameter virtual
 * method checks a list on TalteLorDCCoCHelper. If that list is empty, the call goes straight to a
 * worker method such as fdm; otherwise it is handed to a helper method while a per-method stack
 * from fea tracks how deep the calls are. Every worker writes paired trace events, enters a
 * publisher scope, lets an optional pre handler rewrite the argument, stores it in the field, and
 * lets an optional post handler rewrite the value returned.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class TalteLorDC : XppObjectBase
    {
        /// <summary>
        /// Read form of the personnel number accessor. The default(string) passed here is never
        /// used, because optional=true makes the next method replace it with the personnelNumberId
        /// field.
        /// </summary>
        [DebuggerHidden]
        public string parmPersonnelNumberId()
        {
            return parmPersonnelNumberId(default(string), true);
        }

        /// <summary>
        /// Write form: optional=false keeps the caller's value, so that value is what gets stored
        /// and returned.
        /// </summary>
        [DebuggerHidden]
        public string parmPersonnelNumberId(string _personnelNumberId)
        {
            return parmPersonnelNumberId(_personnelNumberId, false);
        }

        /// <summary>
        /// Both public overloads end here. Example: parmPersonnelNumberId() arrives as (null,
        /// true), the stored number replaces null, and with an empty helper list fdm stores that
        /// same number again and returns it. A read therefore runs through the same store path,
        /// handlers and truncation as a write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("Worker Personnel Number")]
        public virtual string parmPersonnelNumberId([In] string _personnelNumberId, [In, DefaultParameterValue(true)] bool optional)
        {
            // Swapping in the stored field is the only thing that turns this call into a read.
            if (optional)
            {
                _personnelNumberId = this.personnelNumberId;
            }
            // No entries in parmPersonnelNumberIdList means no routing: the call skips the stack
            // bookkeeping and goes directly to fdm, with the optional flag passed through
            // unchanged.
            if (TalteLorDCCoCHelper.parmPersonnelNumberIdList.Count <= 0)
            {
                return this.fdm(_personnelNumberId, optional);
            }
            // Declared before the try so the finally block can pop the same stack that was pushed.
            Stack<int> stack = null;
            try
            {
                // fea is looked up by this method's name and yields a Stack<int>. Pushing one
                // entry per active call lets the finally block know when the outermost call is
                // leaving.
                stack = fea("parmPersonnelNumberId");
                stack.Push(0);
                // The helper receives this object, the argument after any read substitution, and
                // the original optional flag. Its result is returned unchanged.
                return TalteLorDCCoCHelper.ltq(this, _personnelNumberId, optional);
            }
            finally
            {
                // The pop runs even when the helper throws. feb is called only when the last entry
                // leaves. Example: an outer call pushes to depth 1 and a nested call of the same
                // accessor pushes to 2; the inner pop returns to 1 without feb, and only the outer
                // pop to 0 calls feb.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    feb("parmPersonnelNumberId");
                }
            }
        }
        /// <summary>
        /// Shortcut into the worker that always stores the given number, with optional=false.
        /// </summary>
        [DebuggerHidden]
        public string fdm(string _personnelNumberId)
        {
            return fdm(_personnelNumberId, false);
        }


        /// <summary>
        /// Stores personnelNumberId and returns it, surrounded by tracing, the publisher scope and
        /// the pre/post handlers. The optional flag is not read in this body, so reads work only
        /// because the caller has already put the stored value into the argument.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string fdm([In] string _personnelNumberId, [In, DefaultParameterValue(true)] bool optional)
        {
            XppPrePostArgs xppEventArgs = null;
            bool flag = false;
            string valueObj;
            try
            {
                // The enter trace is matched by the exit trace in the finally block, so an entry
                // that throws is still closed.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorDC.xpp", "Dynamics.AX.Application.TalteLorDC::parmPersonnelNumberId", 160);
                // flag records whether the scope was actually entered, so the finally block leaves
                // it only in that case.
                flag = ManagedSessionState.EnterPublisherScope("class:TalteLorDC.parmPersonnelNumberId", 1, "Brivanor");
                // The args object is built only when a pre or post handler is set. The post branch
                // below reuses xppEventArgs without creating it, which is sound because fbw being
                // non-null already caused it to be built here.
                if (this.fbv != null || this.fbw != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (this.fbv != null)
                    {
                        // The pre handler is shown the value already truncated for the
                        // HcmPersonnelNumberId extended data type. Whatever it leaves under the
                        // same key becomes the value that is stored.
                        xppEventArgs.addArg("_personnelNumberId", EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId"));
                        this.fbv.Invoke(xppEventArgs);
                        // The handler's replacement is read back through CastHelper.ObjectToString
                        // before it is truncated and stored.
                        _personnelNumberId = CastHelper.ObjectToString(xppEventArgs.getArg("_personnelNumberId"));
                    }
                }
                // Truncating again after the handler matters because the handler may have put back
                // a string longer than the extended data type allows. The value stored in the
                // field is therefore always cut to that type.
                _personnelNumberId = EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId");
                this.personnelNumberId = EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId");
                // The return value starts out as the stored field, and only the post handler below
                // can change it.
                valueObj = this.personnelNumberId;
                if (this.fbw != null)
                {
                    // The post handler receives the stored argument, the Post marker and the
                    // current return value. It may replace the return value without touching the
                    // field. Example: with "A1" stored and a handler that returns "B2", the field
                    // keeps "A1" and the caller receives "B2".
                    xppEventArgs.setArg("_personnelNumberId", _personnelNumberId);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(valueObj);
                    this.fbw(xppEventArgs);
                    valueObj = CastHelper.ObjectToString(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                // Exit trace for the same method name and source reference as the enter trace
                // above.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorDC.xpp", "Dynamics.AX.Application.TalteLorDC::parmPersonnelNumberId", 160);
                // Leaves only a scope that the call entered itself.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLorDC.parmPersonnelNumberId", 1, "Brivanor");
                }
            }
            return valueObj;
        }
        /// <summary>
        /// Read form for remianingValue: the default decimal 0 is discarded and replaced by the
        /// stored field.
        /// </summary>
        [DebuggerHidden]
        public decimal parmRemianingValue()
        {
            return parmRemianingValue(default(decimal), true);
        }

        /// <summary>
        /// Write form: the given amount is stored because optional=false.
        /// </summary>
        [DebuggerHidden]
        public decimal parmRemianingValue(decimal _remianingValue)
        {
            return parmRemianingValue(_remianingValue, false);
        }


        /// <summary>
        /// Same routing as the personnel number accessor, applied to remianingValue. An empty
        /// parmRemianingValueList sends the call to fdn; otherwise it goes to
        /// TalteLorDCCoCHelper.ltr while the stack depth is counted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("Loan remaining value")]
        public virtual decimal parmRemianingValue([In] decimal _remianingValue, [In, DefaultParameterValue(true)] bool optional)
        {
            if (optional)
            {
                _remianingValue = this.remianingValue;
            }
            // Only parmRemianingValueList is consulted, so entries registered for another accessor
            // do not reroute this one.
            if (TalteLorDCCoCHelper.parmRemianingValueList.Count <= 0)
            {
                return this.fdn(_remianingValue, optional);
            }
            Stack<int> stack = null;
            try
            {
                // One stack entry per active call of this accessor; the finally block below
                // removes it again.
                stack = fea("parmRemianingValue");
                stack.Push(0);
                return TalteLorDCCoCHelper.ltr(this, _remianingValue, optional);
            }
            finally
            {
                // feb runs only once the outermost call of parmRemianingValue is unwinding.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    feb("parmRemianingValue");
                }
            }
        }
        /// <summary>
        /// Read form for toDate: default(Date) is replaced by the stored field before anything else
        /// happens.
        /// </summary>
        [DebuggerHidden]
        public Date parmToDate()
        {
            return parmToDate(default(Date), true);
        }

        /// <summary>
        /// Write form: stores the given date.
        /// </summary>
        [DebuggerHidden]
        public Date parmToDate(Date _toDate)
        {
            return parmToDate(_toDate, false);
        }


        /// <summary>
        /// Routes toDate through fdo when parmToDateList is empty, or through
        /// TalteLorDCCoCHelper.lts inside the stack bookkeeping otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("Leave To Date")]
        public virtual Date parmToDate([In] Date _toDate, [In, DefaultParameterValue(true)] bool optional)
        {
            if (optional)
            {
                _toDate = this.toDate;
            }
            if (TalteLorDCCoCHelper.parmToDateList.Count <= 0)
            {
                return this.fdo(_toDate, optional);
            }
            Stack<int> stack = null;
            try
            {
                // Pushing before the helper call keeps the stack count above zero for any nested
                // call of the same accessor.
                stack = fea("parmToDate");
                stack.Push(0);
                return TalteLorDCCoCHelper.lts(this, _toDate, optional);
            }
            finally
            {
                // The pop pairs with the push above even if lts throws.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    feb("parmToDate");
                }
            }
        }
        /// <summary>
        /// Read form for transDate: the default date is replaced by the stored field.
        /// </summary>
        [DebuggerHidden]
        public Date parmTransDate()
        {
            return parmTransDate(default(Date), true);
        }

        /// <summary>
        /// Write form: stores the given transaction date.
        /// </summary>
        [DebuggerHidden]
        public Date parmTransDate(Date _transDate)
        {
            return parmTransDate(_transDate, false);
        }


        /// <summary>
        /// Routes transDate through fdp when parmTransDateList is empty, otherwise through
        /// TalteLorDCCoCHelper.ltt under the depth stack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("Balance Transaction date")]
        public virtual Date parmTransDate([In] Date _transDate, [In, DefaultParameterValue(true)] bool optional)
        {
            if (optional)
            {
                _transDate = this.transDate;
            }
            if (TalteLorDCCoCHelper.parmTransDateList.Count <= 0)
            {
                return this.fdp(_transDate, optional);
            }
            Stack<int> stack = null;
            try
            {
                stack = fea("parmTransDate");
                stack.Push(0);
                return TalteLorDCCoCHelper.ltt(this, _transDate, optional);
            }
            finally
            {
                // feb is reached only when this pop empties the stack for parmTransDate.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    feb("parmTransDate");
                }
            }
        }

        /// <summary>
        /// Stores paidLoan and returns it, following the same pre handler, store and post handler
        /// sequence as fdm. A decimal is not truncated; the handler's values are read back with
        /// CastHelper.ObjectToReal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public decimal fdl([In] decimal _paidLoan, [In, DefaultParameterValue(true)] bool optional)
        {
            XppPrePostArgs xppEventArgs = null;
            bool flag = false;
            decimal num;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLorDC.xpp", "Dynamics.AX.Application.TalteLorDC::parmPaidLoan", 152);
                flag = ManagedSessionState.EnterPublisherScope("class:TalteLorDC.parmPaidLoan", 1, "Brivanor");
                // Event args are created only if fbt or fbu is set. When fbu is set, this
                // guarantees xppEventArgs exists before the post branch uses it.
                if (this.fbt != null || this.fbu != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (this.fbt != null)
                    {
                        xppEventArgs.addArg("_paidLoan", _paidLoan);
                        this.fbt(xppEventArgs);
                        _paidLoan = CastHelper.ObjectToReal(xppEventArgs.getArg("_paidLoan"));
                    }
                }
                // The field is assigned after the pre handler runs, so a rewritten argument is
                // what gets stored.
                this.paidLoan = _paidLoan;
                num = this.paidLoan;
                if (this.fbu != null)
                {
                    xppEventArgs.setArg("_paidLoan", _paidLoan);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler starts from the stored amount and can hand back a different
                    // one. Only the return value changes; paidLoan keeps what was stored.
                    xppEventArgs.setReturnValue(num);
                    this.fbu(xppEventArgs);
                    num = CastHelper.ObjectToReal(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace runs in finally so it is paired with the enter trace even on an
                // exception.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLorDC.xpp", "Dynamics.AX.Application.TalteLorDC::parmPaidLoan", 152);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLorDC.parmPaidLoan", 1, "Brivanor");
                }
            }
            return num;
        }
        /// <summary>
        /// Read form for typeId: the default string is replaced by the stored field.
        /// </summary>
        [DebuggerHidden]
        public string parmTypeId()
        {
            return parmTypeId(default(string), true);
        }

        /// <summary>
        /// Write form: stores the given type id.
        /// </summary>
        [DebuggerHidden]
        public string parmTypeId(string _typeId)
        {
            return parmTypeId(_typeId, false);
        }


        /// <summary>
        /// Routes typeId through fdq when parmTypeIdList is empty, otherwise through
        /// TalteLorDCCoCHelper.ltu with the depth stack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("Balance Type id")]
        public virtual string parmTypeId([In] string _typeId, [In, DefaultParameterValue(true)] bool optional)
        {
            if (optional)
            {
                _typeId = this.typeId;
            }
            if (TalteLorDCCoCHelper.parmTypeIdList.Count <= 0)
            {
                return this.fdq(_typeId, optional);
            }
            Stack<int> stack = null;
            try
            {
                // The stack is looked up by the name "parmTypeId", so depth is counted separately
                // from the other accessors.
                stack = fea("parmTypeId");
                stack.Push(0);
                return TalteLorDCCoCHelper.ltu(this, _typeId, optional);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    feb("parmTypeId");
                }
            }
        }
        /// <summary>
        /// Read form for workStartDate: the default date gives way to the stored field.
        /// </summary>
        [DebuggerHidden]
        public Date parmWorkStartDate()
        {
            return parmWorkStartDate(default(Date), true);
        }

        /// <summary>
        /// Write form: stores the given start date.
        /// </summary>
        [DebuggerHidden]
        public Date parmWorkStartDate(Date _workStartDate)
        {
            return parmWorkStartDate(_workStartDate, false);
        }


        /// <summary>
        /// Routes workStartDate through fds when parmWorkStartDateList is empty, otherwise through
        /// TalteLorDCCoCHelper.ltw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("Work start date")]
        public virtual Date parmWorkStartDate([In] Date _workStartDate, [In, DefaultParameterValue(true)] bool optional)
        {
            if (optional)
            {
                _workStartDate = this.workStartDate;
            }
            if (TalteLorDCCoCHelper.parmWorkStartDateList.Count <= 0)
            {
                return this.fds(_workStartDate, optional);
            }
            Stack<int> stack = null;
            try
            {
                stack = fea("parmWorkStartDate");
                stack.Push(0);
                return TalteLorDCCoCHelper.ltw(this, _workStartDate, optional);
            }
            finally
            {
                // Removes this call's entry; feb runs only when the stack for parmWorkStartDate is
                // empty again.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    feb("parmWorkStartDate");
                }
            }
        }

        /// <summary>
        /// Stores typeId and returns it, truncating the value for the SDSLeaveTypeId extended data
        /// type before the pre handler sees it and again before it is stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public string fdq([In] string _typeId, [In, DefaultParameterValue(true)] bool optional)
        {
            XppPrePostArgs xppEventArgs = null;
            bool flag = false;
            string valueObj;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorDC.xpp", "Dynamics.AX.Application.TalteLorDC::parmTypeId", 192);
                flag = ManagedSessionState.EnterPublisherScope("class:TalteLorDC.parmTypeId", 1, "Brivanor");
                // The args object exists only when fcd or fce is set, and the post branch depends
                // on it being built here.
                if (this.fcd != null || this.fce != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (this.fcd != null)
                    {
                        // The pre handler sees the truncated value, and it may replace the value
                        // under the "_typeId" key.
                        xppEventArgs.addArg("_typeId", EdtHelper.GetEdtStringTruncated(_typeId, "SDSLeaveTypeId"));
                        this.fcd.Invoke(xppEventArgs);
                        _typeId = CastHelper.ObjectToString(xppEventArgs.getArg("_typeId"));
                    }
                }
                // A second truncation is needed because the handler's replacement may exceed the
                // extended data type's length.
                _typeId = EdtHelper.GetEdtStringTruncated(_typeId, "SDSLeaveTypeId");
                this.typeId = EdtHelper.GetEdtStringTruncated(_typeId, "SDSLeaveTypeId");
                valueObj = this.typeId;
                if (this.fce != null)
                {
                    // The post handler may change the returned type id; the typeId field keeps the
                    // truncated stored value.
                    xppEventArgs.setArg("_typeId", _typeId);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(valueObj);
                    this.fce(xppEventArgs);
                    valueObj = CastHelper.ObjectToString(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorDC.xpp", "Dynamics.AX.Application.TalteLorDC::parmTypeId", 192);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLorDC.parmTypeId", 1, "Brivanor");
                }
            }
            return valueObj;
        }
        /// <summary>
        /// Read form for the worker record id: default 0 is replaced by the workerRecid field.
        /// </summary>
        [DebuggerHidden]
        public long parmWorkerRecId()
        {
            return parmWorkerRecId(default(long), true);
        }

        /// <summary>
        /// Write form: stores the given record id.
        /// </summary>
        [DebuggerHidden]
        public long parmWorkerRecId(long _workerRecId)
        {
            return parmWorkerRecId(_workerRecId, false);
        }


        /// <summary>
        /// Routes the record id through fdr when parmWorkerRecIdList is empty, otherwise through
        /// TalteLorDCCoCHelper.ltv with the depth stack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("Worker Recid")]
        public virtual long parmWorkerRecId([In] long _workerRecId, [In, DefaultParameterValue(true)] bool optional)
        {
            if (optional)
            {
                _workerRecId = this.workerRecid;
            }
            if (TalteLorDCCoCHelper.parmWorkerRecIdList.Count <= 0)
            {
                return this.fdr(_workerRecId, optional);
            }
            Stack<int> stack = null;
            try
            {
                stack = fea("parmWorkerRecId");
                stack.Push(0);
                return TalteLorDCCoCHelper.ltv(this, _workerRecId, optional);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    feb("parmWorkerRecId");
                }
            }
        }

        /// <summary>
        /// Stores workerRecid as a 64-bit value and returns it. There is no truncation; the
        /// handler's values are read back with CastHelper.ObjectToInt64.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public long fdr([In] long _workerRecId, [In, DefaultParameterValue(true)] bool optional)
        {
            XppPrePostArgs xppEventArgs = null;
            bool flag = false;
            long num;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorDC.xpp", "Dynamics.AX.Application.TalteLorDC::parmWorkerRecId", 200);
                flag = ManagedSessionState.EnterPublisherScope("class:TalteLorDC.parmWorkerRecId", 1, "Brivanor");
                if (this.fcf != null || this.fcg != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (this.fcf != null)
                    {
                        xppEventArgs.addArg("_workerRecId", _workerRecId);
                        this.fcf(xppEventArgs);
                        // Whatever the pre handler leaves under "_workerRecId" becomes the stored
                        // id.
                        _workerRecId = CastHelper.ObjectToInt64(xppEventArgs.getArg("_workerRecId"));
                    }
                }
                // The assignment follows the pre handler so that any replacement is what is kept.
                this.workerRecid = _workerRecId;
                num = this.workerRecid;
                if (this.fcg != null)
                {
                    xppEventArgs.setArg("_workerRecId", _workerRecId);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(num);
                    this.fcg(xppEventArgs);
                    // The post handler's return value is what the caller receives, even if it
                    // differs from workerRecid.
                    num = CastHelper.ObjectToInt64(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorDC.xpp", "Dynamics.AX.Application.TalteLorDC::parmWorkerRecId", 200);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLorDC.parmWorkerRecId", 1, "Brivanor");
                }
            }
            return num;
        }

        /// <summary>
        /// Stores workStartDate with the same trace, scope and handler sequence. Dates pass through
        /// CastHelper.ObjectToDate when read back from a handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public Date fds([In] Date _workStartDate, [In, DefaultParameterValue(true)] bool optional)
        {
            XppPrePostArgs xppEventArgs = null;
            bool flag = false;
            Date date;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorDC.xpp", "Dynamics.AX.Application.TalteLorDC::parmWorkStartDate", 208);
                flag = ManagedSessionState.EnterPublisherScope("class:TalteLorDC.parmWorkStartDate", 1, "Brivanor");
                // Args are built only when fch or fci is set, which covers the post branch's use
                // of xppEventArgs.
                if (this.fch != null || this.fci != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (this.fch != null)
                    {
                        xppEventArgs.addArg("_workStartDate", _workStartDate);
                        this.fch(xppEventArgs);
                        _workStartDate = CastHelper.ObjectToDate(xppEventArgs.getArg("_workStartDate"));
                    }
                }
                // Stored after the pre handler, so a replaced date is what the field keeps.
                this.workStartDate = _workStartDate;
                date = this.workStartDate;
                if (this.fci != null)
                {
                    xppEventArgs.setArg("_workStartDate", _workStartDate);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(date);
                    this.fci(xppEventArgs);
                    // The returned date may differ from the stored one if the post handler
                    // replaced it.
                    date = CastHelper.ObjectToDate(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorDC.xpp", "Dynamics.AX.Application.TalteLorDC::parmWorkStartDate", 208);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLorDC.parmWorkStartDate", 1, "Brivanor");
                }
            }
            return date;
        }
        /// <summary>
        /// Shortcut into fdo that always stores the given date, with optional=false.
        /// </summary>
        [DebuggerHidden]
        public Date fdo(Date _toDate)
        {
            return fdo(_toDate, false);
        }


        /// <summary>
        /// Stores toDate and returns it. A pre handler on fbz can replace the date before storage;
        /// a post handler on fca can replace only the value returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public Date fdo([In] Date _toDate, [In, DefaultParameterValue(true)] bool optional)
        {
            XppPrePostArgs xppEventArgs = null;
            bool flag = false;
            Date date;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorDC.xpp", "Dynamics.AX.Application.TalteLorDC::parmToDate", 176);
                flag = ManagedSessionState.EnterPublisherScope("class:TalteLorDC.parmToDate", 1, "Brivanor");
                if (this.fbz != null || this.fca != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (this.fbz != null)
                    {
                        xppEventArgs.addArg("_toDate", _toDate);
                        this.fbz(xppEventArgs);
                        _toDate = CastHelper.ObjectToDate(xppEventArgs.getArg("_toDate"));
                    }
                }
                // The field is set after the pre handler and before the post handler, so the post
                // handler sees the stored date as the return value.
                this.toDate = _toDate;
                date = this.toDate;
                if (this.fca != null)
                {
                    xppEventArgs.setArg("_toDate", _toDate);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(date);
                    this.fca(xppEventArgs);
                    date = CastHelper.ObjectToDate(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace and the conditional scope leave in finally keep entry and exit
                // balanced when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorDC.xpp", "Dynamics.AX.Application.TalteLorDC::parmToDate", 176);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLorDC.parmToDate", 1, "Brivanor");
                }
            }
            return date;
        }
        /// <summary>
        /// Shortcut into fdp that always stores the given transaction date.
        /// </summary>
        [DebuggerHidden]
        public Date fdp(Date _transDate)
        {
            return fdp(_transDate, false);
        }


        /// <summary>
        /// Stores transDate and returns it. fcb can rewrite the argument before storage and fcc can
        /// rewrite the returned date afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public Date fdp([In] Date _transDate, [In, DefaultParameterValue(true)] bool optional)
        {
            XppPrePostArgs xppEventArgs = null;
            bool flag = false;
            Date date;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorDC.xpp", "Dynamics.AX.Application.TalteLorDC::parmTransDate", 184);
                flag = ManagedSessionState.EnterPublisherScope("class:TalteLorDC.parmTransDate", 1, "Brivanor");
                if (this.fcb != null || this.fcc != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (this.fcb != null)
                    {
                        xppEventArgs.addArg("_transDate", _transDate);
                        this.fcb(xppEventArgs);
                        _transDate = CastHelper.ObjectToDate(xppEventArgs.getArg("_transDate"));
                    }
                }
                // The pre handler's replacement, if any, is what is stored here.
                this.transDate = _transDate;
                date = this.transDate;
                if (this.fcc != null)
                {
                    xppEventArgs.setArg("_transDate", _transDate);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(date);
                    this.fcc(xppEventArgs);
                    // The caller receives the post handler's date, while transDate keeps the
                    // stored value.
                    date = CastHelper.ObjectToDate(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorDC.xpp", "Dynamics.AX.Application.TalteLorDC::parmTransDate", 184);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLorDC.parmTransDate", 1, "Brivanor");
                }
            }
            return date;
        }
        /// <summary>
        /// Shortcut into fdn that always stores the given amount.
        /// </summary>
        [DebuggerHidden]
        public decimal fdn(decimal _remianingValue)
        {
            return fdn(_remianingValue, false);
        }


        /// <summary>
        /// Stores remianingValue and returns it. fbx can rewrite the amount before storage and fby
        /// can rewrite the returned amount, which is read back with CastHelper.ObjectToReal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public decimal fdn([In] decimal _remianingValue, [In, DefaultParameterValue(true)] bool optional)
        {
            XppPrePostArgs xppEventArgs = null;
            bool flag = false;
            decimal @real;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorDC.xpp", "Dynamics.AX.Application.TalteLorDC::parmRemianingValue", 168);
                flag = ManagedSessionState.EnterPublisherScope("class:TalteLorDC.parmRemianingValue", 1, "Brivanor");
                // The event args are created only if fbx or fby is set; the post branch relies on
                // this instance.
                if (this.fbx != null || this.fby != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (this.fbx != null)
                    {
                        xppEventArgs.addArg("_remianingValue", _remianingValue);
                        this.fbx(xppEventArgs);
                        _remianingValue = CastHelper.ObjectToReal(xppEventArgs.getArg("_remianingValue"));
                    }
                }
                // Assigned after the pre handler so the stored amount includes any replacement it
                // made.
                this.remianingValue = _remianingValue;
                @real = this.remianingValue;
                if (this.fby != null)
                {
                    xppEventArgs.setArg("_remianingValue", _remianingValue);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler starts from the stored amount; if it returns, say, 0 while
                    // 500 was stored, the field keeps 500 and the caller gets 0.
                    xppEventArgs.setReturnValue(@real);
                    this.fby(xppEventArgs);
                    @real = CastHelper.ObjectToReal(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorDC.xpp", "Dynamics.AX.Application.TalteLorDC::parmRemianingValue", 168);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLorDC.parmRemianingValue", 1, "Brivanor");
                }
            }
            // The returned value may differ from remianingValue only through the post handler.
            return @real;
        }
    }
}
