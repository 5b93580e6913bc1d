/*
 * Holds the AllowDelete, AllowEdit, AllowCancel, AssingedTo, SourceType and Worker values of a
 * person contact address data contract, and exposes each one through a parm accessor that can both
 * read and write it. Each accessor follows one path. The short overloads pass a flag saying
 * whether to keep the stored field. The full overload swaps in the field when that flag is set,
 * then either calls its implementation method directly or, when the matching list in
 * SDSPersonContact_AddressDCCoCHelper has entries, routes the call through that helper while
 * counting nesting on a stack. The implementation methods write trace events, enter a publisher
 * scope, run optional pre and post handlers that may replace the argument or the result, and store
 * the value in the field. The static newFromTableEssRecord is routed the same way, but keeps its
 * nesting stack in a session-scoped slot that htn reads and hto writes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Data contract for a person's contact address request.
    /// </summary>
    public partial class SDSPersonContact_AddressDC : XppObjectBase
    {
        /// <summary>
        /// Source identifier passed to every trace enter and exit event below, so the events of all
        /// these methods are attributed to one source.
        /// </summary>
        private const string TraceSource = "xppSource://Source/OBBEVIA\\AxClass_SDSPersonContact_AddressDC.xpp";

        /// <summary>
        /// Reading form: the placeholder argument is discarded because _useDefault is true, so the
        /// stored allowDelete is returned after going through the full path, which writes that same
        /// value back.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmAllowDelete()
        {
            return parmAllowDelete(default(NoYes), true);
        }

        /// <summary>
        /// Writing form: _useDefault false means the given value is stored and then returned.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmAllowDelete(NoYes _allowDelete)
        {
            return parmAllowDelete(_allowDelete, false);
        }

        /// <summary>
        /// Gets or sets a value that indicates whether the delete operation is allowed.
        /// </summary>
        /// <param name="_allowDelete">
        /// The flag that indicates whether the delete operation is allowed.
        /// </param>
        /// <param name="_useDefault">
        /// A Boolean value that indicates whether to keep the current value instead of the given one.
        /// </param>
        /// <returns>
        /// The value that indicates whether the delete operation is allowed.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("AllowDelete")]
        public virtual NoYes parmAllowDelete(NoYes _allowDelete, bool _useDefault = true)
        {
            // Keeping the current value means replacing the incoming argument with the field. For
            // example, with allowDelete holding Yes, parmAllowDelete() gives _allowDelete Yes,
            // which htc stores again and returns.
            if (_useDefault)
            {
                _allowDelete = allowDelete;
            }
            // When the helper's parmAllowDeleteList is empty, the call goes straight to htc and no
            // nesting stack is touched.
            if (SDSPersonContact_AddressDCCoCHelper.parmAllowDeleteList.Count <= 0)
            {
                return htc(_allowDelete, _useDefault);
            }
            // Declared outside the try block so that the finally block can reach it.
            Stack<int> callStack = null;
            try
            {
                // htl supplies a stack for this method name. Pushing one entry per active call
                // lets nested calls through the helper share it, and tells the finally block when
                // the outermost call ends.
                callStack = htl("parmAllowDelete");
                callStack.Push(0);
                // The helper receives this instance together with the already substituted argument
                // and the flag.
                return SDSPersonContact_AddressDCCoCHelper.parmAllowDelete(this, _allowDelete, _useDefault);
            }
            finally
            {
                // Popping in finally balances the push even when the helper throws. htm is given
                // the method name only once the stack is empty, that is, when the outermost call
                // returns.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    htm("parmAllowDelete");
                }
            }
        }

        [DebuggerHidden]
        public NoYes parmAllowEdit()
        {
            return parmAllowEdit(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmAllowEdit(NoYes _allowEdit)
        {
            return parmAllowEdit(_allowEdit, false);
        }

        /// <summary>
        /// Gets or sets a value that indicates whether the edit operation is allowed.
        /// </summary>
        /// <param name="_allowEdit">
        /// The flag that indicates whether the edit operation is allowed.
        /// </param>
        /// <param name="_useDefault">
        /// A Boolean value that indicates whether to keep the current value instead of the given one.
        /// </param>
        /// <returns>
        /// The value that indicates whether the edit operation is allowed.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("AllowEdit")]
        public virtual NoYes parmAllowEdit(NoYes _allowEdit, bool _useDefault = true)
        {
            // Same keep-current rule as parmAllowDelete, applied to the allowEdit field.
            if (_useDefault)
            {
                _allowEdit = allowEdit;
            }
            // When parmAllowEditList is empty, htd does the work directly.
            if (SDSPersonContact_AddressDCCoCHelper.parmAllowEditList.Count <= 0)
            {
                return htd(_allowEdit, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                // The push here and the pop in finally count nested parmAllowEdit calls; htm runs
                // for this name only when that count drops back to zero.
                callStack = htl("parmAllowEdit");
                callStack.Push(0);
                return SDSPersonContact_AddressDCCoCHelper.parmAllowEdit(this, _allowEdit, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    htm("parmAllowEdit");
                }
            }
        }

        [DebuggerHidden]
        public NoYes parmAllowCancel()
        {
            return parmAllowCancel(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmAllowCancel(NoYes _allowCancel)
        {
            return parmAllowCancel(_allowCancel, false);
        }

        /// <summary>
        /// Gets or sets a value that indicates whether the cancel operation is allowed.
        /// </summary>
        /// <param name="_allowCancel">
        /// The flag that indicates whether the cancel operation is allowed.
        /// </param>
        /// <param name="_useDefault">
        /// A Boolean value that indicates whether to keep the current value instead of the given one.
        /// </param>
        /// <returns>
        /// The value that indicates whether the cancel operation is allowed.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("AllowCancel")]
        public virtual NoYes parmAllowCancel(NoYes _allowCancel, bool _useDefault = true)
        {
            // With _useDefault true, the stored allowCancel replaces the argument before either
            // route is taken.
            if (_useDefault)
            {
                _allowCancel = allowCancel;
            }
            // When parmAllowCancelList is empty, the call bypasses the helper and its stack and
            // goes to hte.
            if (SDSPersonContact_AddressDCCoCHelper.parmAllowCancelList.Count <= 0)
            {
                return hte(_allowCancel, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                // Nesting is counted on the stack that htl returns for parmAllowCancel, in the
                // same way as for the other accessors.
                callStack = htl("parmAllowCancel");
                callStack.Push(0);
                return SDSPersonContact_AddressDCCoCHelper.parmAllowCancel(this, _allowCancel, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    htm("parmAllowCancel");
                }
            }
        }

        [DebuggerHidden]
        public string parmAssingedTo()
        {
            return parmAssingedTo(default(string), true);
        }

        [DebuggerHidden]
        public string parmAssingedTo(string _assingedTo)
        {
            return parmAssingedTo(_assingedTo, false);
        }

        /// <summary>
        /// Gets or sets the party the request is assigned to.
        /// </summary>
        /// <param name="_assingedTo">
        /// The party the request is assigned to.
        /// </param>
        /// <param name="_useDefault">
        /// A Boolean value that indicates whether to keep the current value instead of the given one.
        /// </param>
        /// <returns>
        /// The party the request is assigned to.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("AssingedTo")]
        public virtual string parmAssingedTo(string _assingedTo, bool _useDefault = true)
        {
            // With _useDefault true, the stored assingedTo replaces the argument, so the null
            // placeholder that parmAssingedTo() passes is never what gets stored.
            if (_useDefault)
            {
                _assingedTo = assingedTo;
            }
            if (SDSPersonContact_AddressDCCoCHelper.parmAssingedToList.Count <= 0)
            {
                // htf truncates the value to the Description255 length before storing it.
                return htf(_assingedTo, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                // The helper route keeps a nesting count on the stack named parmAssingedTo; htm
                // receives that name when the count reaches zero.
                callStack = htl("parmAssingedTo");
                callStack.Push(0);
                return SDSPersonContact_AddressDCCoCHelper.parmAssingedTo(this, _assingedTo, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    htm("parmAssingedTo");
                }
            }
        }

        [DebuggerHidden]
        public SDSSourceRequest parmSourceType()
        {
            return parmSourceType(default(SDSSourceRequest), true);
        }

        [DebuggerHidden]
        public SDSSourceRequest parmSourceType(SDSSourceRequest _sourceType)
        {
            return parmSourceType(_sourceType, false);
        }

        /// <summary>
        /// Gets or sets the SourceType.
        /// </summary>
        /// <param name="_sourceType">
        /// The source of the request.
        /// </param>
        /// <param name="_useDefault">
        /// A Boolean value that indicates whether to keep the current value instead of the given one.
        /// </param>
        /// <returns>
        /// The source of the request.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("SourceType")]
        public virtual SDSSourceRequest parmSourceType(SDSSourceRequest _sourceType, bool _useDefault = true)
        {
            // With _useDefault true, the stored sourceType replaces the default enum value passed
            // by the reading overload.
            if (_useDefault)
            {
                _sourceType = sourceType;
            }
            // When parmSourceTypeList is empty, htg is called directly.
            if (SDSPersonContact_AddressDCCoCHelper.parmSourceTypeList.Count <= 0)
            {
                return htg(_sourceType, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = htl("parmSourceType");
                callStack.Push(0);
                return SDSPersonContact_AddressDCCoCHelper.parmSourceType(this, _sourceType, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    htm("parmSourceType");
                }
            }
        }

        [DebuggerHidden]
        public long parmWorker()
        {
            return parmWorker(default(long), true);
        }

        [DebuggerHidden]
        public long parmWorker(long _workerRecid)
        {
            return parmWorker(_workerRecid, false);
        }

        /// <summary>
        /// Gets or sets the worker.
        /// </summary>
        /// <param name = "_workerRecid">The record ID of the worker with which you are working.</param>
        /// <param name = "_useDefault">A Boolean value that indicates whether to keep the current value instead of the given one.</param>
        /// <returns>
        ///    The record ID of the worker with which you are currently working.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("Worker")]
        public virtual long parmWorker(long _workerRecid, bool _useDefault = true)
        {
            // A worker record ID of 0 passed with _useDefault true is likewise replaced by the
            // stored workerRecid.
            if (_useDefault)
            {
                _workerRecid = workerRecid;
            }
            // When parmWorkerList is empty, hth is called directly with the substituted record ID.
            if (SDSPersonContact_AddressDCCoCHelper.parmWorkerList.Count <= 0)
            {
                return hth(_workerRecid, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                // The stack push and the finally pop bracket the helper call, so the nesting count
                // for parmWorker stays balanced even if the helper throws.
                callStack = htl("parmWorker");
                callStack.Push(0);
                return SDSPersonContact_AddressDCCoCHelper.parmWorker(this, _workerRecid, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    htm("parmWorker");
                }
            }
        }
        /// <summary>
        /// Passes _useDefault false. The full htc never reads that flag, so its result depends only
        /// on the argument and the handlers.
        /// </summary>
        [DebuggerHidden]
        public NoYes htc(NoYes _allowDelete)
        {
            return htc(_allowDelete, false);
        }


        // Implementation of parmAllowDelete
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes htc(NoYes _allowDelete, bool _useDefault = true)
        {
            // args stays null unless at least one handler is set; nothing reads it otherwise.
            XppPrePostArgs args = null;
            // Records whether the scope was entered, so the finally block leaves only a scope it
            // actually entered.
            bool inPublisherScope = false;
            NoYes returnValue;
            try
            {
                // Enter and exit trace events bracket the body. The exit event is written from
                // finally, so it is still logged when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmAllowDelete", 380u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPersonContact_AddressDC.parmAllowDelete", 1, "Brivanor");
                // One XppPrePostArgs serves both handlers. Creating it when either handler is set
                // means the post handler below never finds args null, even when no pre handler
                // exists.
                if (hqw != null || hqx != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hqw != null)
                    {
                        // The pre handler sees the value under the name _allowDelete and may
                        // overwrite it. What it leaves there is converted through int back to
                        // NoYes, so it must be convertible to an integer.
                        args.addArg("_allowDelete", _allowDelete);
                        hqw.Invoke(args);
                        _allowDelete = (NoYes)CastHelper.ObjectToInt(args.getArg("_allowDelete"));
                    }
                }
                // The field takes the possibly replaced argument, and that stored value becomes
                // the provisional result.
                allowDelete = _allowDelete;
                returnValue = allowDelete;
                if (hqx != null)
                {
                    // The post handler receives the final argument, a Post marker and the stored
                    // value as the return value. Whatever return value it leaves is what the
                    // method returns, while the field keeps the value stored above.
                    args.setArg("_allowDelete", _allowDelete);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    hqx.Invoke(args);
                    returnValue = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmAllowDelete", 380u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonContact_AddressDC.parmAllowDelete", 1, "Brivanor");
                }
            }

            return returnValue;
        }
        [DebuggerHidden]
        public NoYes htd()
        {
            return htd(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes htd(NoYes _allowEdit)
        {
            return htd(_allowEdit, false);
        }


        // Implementation of parmAllowEdit
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes htd(NoYes _allowEdit, bool _useDefault = true)
        {
            // Same structure as htc: the args object is created only when a handler exists, and
            // the scope flag guards the leave call.
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            NoYes returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmAllowEdit", 388u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPersonContact_AddressDC.parmAllowEdit", 1, "Brivanor");
                // Created when either hqy or hqz is set, so the post step below can reuse it.
                if (hqy != null || hqz != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hqy != null)
                    {
                        args.addArg("_allowEdit", _allowEdit);
                        hqy.Invoke(args);
                        // The pre handler's replacement for _allowEdit is converted through int
                        // back to NoYes before it is stored.
                        _allowEdit = (NoYes)CastHelper.ObjectToInt(args.getArg("_allowEdit"));
                    }
                }
                // allowEdit is written before the post handler runs, so a post handler can change
                // the returned value but not the field.
                allowEdit = _allowEdit;
                returnValue = allowEdit;
                if (hqz != null)
                {
                    args.setArg("_allowEdit", _allowEdit);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    hqz.Invoke(args);
                    // The post handler's return value is read back as an integer and cast to
                    // NoYes.
                    returnValue = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Written from finally, so the exit trace pairs with the enter trace on every
                // path.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmAllowEdit", 388u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonContact_AddressDC.parmAllowEdit", 1, "Brivanor");
                }
            }

            return returnValue;
        }
        [DebuggerHidden]
        public NoYes hte(NoYes _allowCancel)
        {
            return hte(_allowCancel, false);
        }


        // Implementation of parmAllowCancel
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes hte(NoYes _allowCancel, bool _useDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            NoYes returnValue;
            try
            {
                // The trace and publisher scope are named for parmAllowCancel; the two finally
                // steps below undo them in reverse order.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmAllowCancel", 396u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPersonContact_AddressDC.parmAllowCancel", 1, "Brivanor");
                // A single args object carries both the pre handler's argument and the post
                // handler's return value.
                if (hra != null || hrb != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hra != null)
                    {
                        args.addArg("_allowCancel", _allowCancel);
                        hra.Invoke(args);
                        // The pre handler may replace _allowCancel; its value is converted through
                        // int back to NoYes.
                        _allowCancel = (NoYes)CastHelper.ObjectToInt(args.getArg("_allowCancel"));
                    }
                }
                // The stored field reflects the pre handler's change but not any later change made
                // by the post handler.
                allowCancel = _allowCancel;
                returnValue = allowCancel;
                if (hrb != null)
                {
                    args.setArg("_allowCancel", _allowCancel);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    hrb.Invoke(args);
                    // The post handler decides the returned NoYes value.
                    returnValue = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmAllowCancel", 396u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonContact_AddressDC.parmAllowCancel", 1, "Brivanor");
                }
            }

            return returnValue;
        }
        [DebuggerHidden]
        public string htf(string _assingedTo)
        {
            return htf(_assingedTo, false);
        }


        // Implementation of parmAssingedTo
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string htf(string _assingedTo, bool _useDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string returnValue;
            try
            {
                // Trace enter and exit, the publisher scope and the handler checks follow the same
                // pattern as htc, here for parmAssingedTo.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmAssingedTo", 404u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPersonContact_AddressDC.parmAssingedTo", 1, "Brivanor");
                if (hrc != null || hrd != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hrc != null)
                    {
                        // The pre handler is given the value already cut to the Description255
                        // length, so it never sees a longer string.
                        args.addArg("_assingedTo", EdtHelper.GetEdtStringTruncated(_assingedTo, "Description255"));
                        hrc.Invoke(args);
                        // The pre handler's value is read back as a string through ObjectToString.
                        _assingedTo = CastHelper.ObjectToString(args.getArg("_assingedTo"));
                    }
                }
                // Truncated again after the pre handler, so a longer string supplied by that
                // handler is cut before it is stored. The field assignment on the next line
                // applies the same truncation to the already cut value.
                _assingedTo = EdtHelper.GetEdtStringTruncated(_assingedTo, "Description255");
                assingedTo = EdtHelper.GetEdtStringTruncated(_assingedTo, "Description255");
                returnValue = assingedTo;
                if (hrd != null)
                {
                    // The post handler receives the truncated argument. Its return value is
                    // converted with ObjectToString only, and that result is what the method
                    // returns.
                    args.setArg("_assingedTo", _assingedTo);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    hrd.Invoke(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmAssingedTo", 404u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonContact_AddressDC.parmAssingedTo", 1, "Brivanor");
                }
            }

            return returnValue;
        }
        [DebuggerHidden]
        public SDSSourceRequest htg(SDSSourceRequest _sourceType)
        {
            return htg(_sourceType, false);
        }


        // Implementation of parmSourceType
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSSourceRequest htg(SDSSourceRequest _sourceType, bool _useDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            SDSSourceRequest returnValue;
            try
            {
                // Trace enter and exit and the publisher scope are named for parmSourceType.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmSourceType", 412u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPersonContact_AddressDC.parmSourceType", 1, "Brivanor");
                // The args object exists only when hre or hrf is set.
                if (hre != null || hrf != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hre != null)
                    {
                        args.addArg("_sourceType", _sourceType);
                        hre.Invoke(args);
                        // The pre handler's replacement is converted from int to SDSSourceRequest
                        // before it is stored in sourceType.
                        _sourceType = (SDSSourceRequest)CastHelper.ObjectToInt(args.getArg("_sourceType"));
                    }
                }
                // The field is set before the post step, so the post handler can alter only the
                // returned value.
                sourceType = _sourceType;
                returnValue = sourceType;
                if (hrf != null)
                {
                    args.setArg("_sourceType", _sourceType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    hrf.Invoke(args);
                    // The post handler's return value goes through the same int conversion to
                    // SDSSourceRequest.
                    returnValue = (SDSSourceRequest)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmSourceType", 412u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonContact_AddressDC.parmSourceType", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        // Implementation of parmWorker
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public long hth(long _workerRecid, bool _useDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            long returnValue;
            try
            {
                // Trace enter and exit and the publisher scope are named for parmWorker.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmWorker", 420u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPersonContact_AddressDC.parmWorker", 1, "Brivanor");
                if (hrg != null || hrh != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hrg != null)
                    {
                        args.addArg("_workerRecid", _workerRecid);
                        hrg.Invoke(args);
                        // The worker record ID is read back from the pre handler as a 64-bit
                        // integer through ObjectToInt64.
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                    }
                }
                // The field keeps the value after the pre handler; the returned value may still be
                // changed by the post handler.
                workerRecid = _workerRecid;
                returnValue = workerRecid;
                if (hrh != null)
                {
                    args.setArg("_workerRecid", _workerRecid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    hrh.Invoke(args);
                    // The returned record ID comes from the post handler's return value, again
                    // converted with ObjectToInt64.
                    returnValue = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmWorker", 420u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonContact_AddressDC.parmWorker", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Creates a bare instance between enter and exit trace events. The exit event is written
        /// from finally, so it is logged even if construction throws.
        /// </summary>
        private static SDSPersonContact_AddressDC construct()
        {
            SDSPersonContact_AddressDC contract;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.SDSPersonContact_AddressDC::construct", 425u);
                contract = new SDSPersonContact_AddressDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.SDSPersonContact_AddressDC::construct", 425u);
            }
            return contract;
        }

        /// <summary>
        /// Static factory routed like the parm accessors, with two differences. There is no
        /// instance to hand over, so the helper receives null as its first argument, and the
        /// nesting stack lives in a session slot rather than coming from htl.
        /// </summary>
        [DebuggerHidden]
        public static SDSPersonContact_AddressDC newFromTableEssRecord(MPPersonalInfoEss _personalInfoEss)
        {
            // When newFromTableEssRecordList is empty, the record is passed straight to hti.
            if (SDSPersonContact_AddressDCCoCHelper.newFromTableEssRecordList.Count <= 0)
            {
                return hti(_personalInfoEss);
            }
            try
            {
                // The outermost call in a session creates the stack; nested calls reuse it and
                // push another entry.
                if (htn() == null)
                {
                    hto(new Stack<int>());
                }
                htn().Push(0);
                return SDSPersonContact_AddressDCCoCHelper.newFromTableEssRecord(null, _personalInfoEss);
            }
            finally
            {
                // After the pop, an empty stack is cleared to null so that the next outermost call
                // starts fresh. For example, one nested call pushes twice; the inner return pops
                // to a count of 1 and keeps the stack, and the outer return pops to 0 and clears
                // it.
                htn().Pop();
                if (htn().Count <= 0)
                {
                    hto(null);
                }
            }
        }

        /// <summary>
        /// Reads the nesting stack from a session-scoped slot whose key combines this type's handle
        /// with a fixed number. newFromTableEssRecord treats a null result as meaning no stack
        /// exists yet.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> htn()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPersonContact_AddressDC).TypeHandle.Value, 901));
        }

        /// <summary>
        /// Writes the same session slot that htn reads. newFromTableEssRecord stores a new stack
        /// here on first entry and null once nesting ends.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void hto(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPersonContact_AddressDC).TypeHandle.Value, 901), _value);
        }
    }
}
