/*
 * Gets and sets seven values of a business trip request object (a transport flag, a visa expense
 * amount, a worker record id, two worker name strings, a photo string and a trip route), plus the
 * public entry for a workflow state. Each value has a virtual accessor. When its static list on
 * SDSBusinessTripRequestDCCoCHelper is empty, the accessor calls a Core method directly; otherwise
 * it routes the call through a helper method while a per-name depth stack from hzo is pushed and
 * popped. Each Core method writes an execution trace and enters a publisher scope. It then lets an
 * optional static pre delegate replace the incoming value, stores the value in the field, and lets
 * an optional static post delegate replace the returned value. The flag e, true by default, makes
 * an accessor use the current field value instead of the argument. The delegate fields are static,
 * so a delegate placed in one applies to every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using System.Runtime.Serialization;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripRequestDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Accessor for the transport flag, exposed as the data member "TransportationProvided".
        /// With e true the argument is discarded and the current Transportationprovided value is
        /// passed on, so the call acts as a read. With e false the argument becomes the new value.
        /// Either way the result is whatever the Core method or the helper route returns.
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Never),
            OptionalParameterGeneratedMethodAttribute,
            System.Diagnostics.DebuggerHidden,
            Dynamics.AX.Application.Attributes.DataMemberAttribute("TransportationProvided")
        ]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmTransportationprovided([In] Microsoft.Dynamics.Ax.Xpp.NoYes _transportationprovided, [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _transportationprovided = Transportationprovided;
            }
            // A count of zero or less on the helper's list means nothing is registered for this
            // accessor, so the call goes straight to the Core method and never touches the depth
            // stack.
            if (SDSBusinessTripRequestDCCoCHelper.parmTransportationprovidedList.Count <= 0)
            {
                return parmTransportationprovidedCore(_transportationprovided, e);
            }
            // Declared outside the try so the finally block can pop the same stack that the try
            // block pushed.
            System.Collections.Generic.Stack<int> __depth = default(System.Collections.Generic.Stack<int>);
            try
            {
                // The stack is looked up by the accessor's name, so each accessor has its own; the
                // push marks this call as one level deeper.
                __depth = hzo("parmTransportationprovided");
                __depth.Push(0);
                // The helper method receives this object, the value already chosen from e above
                // and the unchanged e flag. Its result is returned as is.
                return SDSBusinessTripRequestDCCoCHelper.mup(this, _transportationprovided, e);
            }
            finally
            {
                // Popping in finally keeps the push and pop balanced when the helper throws.
                __depth.Pop();
                // An empty stack means the outermost call for this name is returning, so only that
                // call reaches hzp; nested calls, which leave entries behind, skip it.
                if (__depth.Count <= 0)
                {
                    hzp("parmTransportationprovided");
                }
            }
        }
        /// <summary>
        /// Stores the transport flag and returns it, with the optional pre delegate hsg and post
        /// delegate hsh around the store. The e parameter is accepted but not read, because the
        /// caller has already applied it. Calling this method directly bypasses the helper route of
        /// parmTransportationprovided.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmTransportationprovidedCore([In] Microsoft.Dynamics.Ax.Xpp.NoYes _transportationprovided, [In] [DefaultParameterValue(true)] bool e)
        {
            // Stays null unless at least one of the two delegates is set. The post block below
            // runs only when hsh is set, which guarantees this object was created first.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // Set only by a successful EnterPublisherScope, so the finally block leaves the scope
            // only if it was entered. If entering throws, no matching leave is attempted.
            bool __publisherStackWatcherInit = false;
            try
            {
                // The enter and exit trace events carry the same source path, method name and
                // number, so a trace reader can pair them. The exit event sits in finally, so it
                // is written on exceptions too.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmTransportationprovided", 581u);
                __publisherStackWatcherInit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmTransportationprovided", 1, "Brivanor");
                if (hsg != null || hsh != null)
                {
                    // One args object serves both delegates, so whatever the pre delegate leaves
                    // in it is still there when the post delegate runs.
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (hsg != null)
                    {
                        // The pre delegate may overwrite the named argument, and reading it back
                        // with getArg lets that change take effect. ObjectToInt followed by the
                        // cast turns the stored object back into the NoYes enum.
                        xppPrePostArgs.addArg("_transportationprovided", _transportationprovided);
                        hsg(xppPrePostArgs);
                        _transportationprovided = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_transportationprovided"));
                    }
                }
                // The field is assigned before the post delegate runs. A post delegate that
                // changes the return value therefore changes only what the caller gets, not the
                // stored field.
                Transportationprovided = _transportationprovided;
                Microsoft.Dynamics.Ax.Xpp.NoYes result;
                result = Transportationprovided;
                if (hsh != null)
                {
                    // The post delegate sees the final argument, the Post phase marker and the
                    // stored value as the return value. For example, if the stored flag is Yes and
                    // the delegate sets the return value to No, this call returns No while
                    // Transportationprovided stays Yes.
                    xppPrePostArgs.setArg("_transportationprovided", _transportationprovided);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    hsh(xppPrePostArgs);
                    result = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                return result;

            }
            finally
            {
                // The exit event and the scope leave run whether the body returns or throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmTransportationprovided", 581u);
                if (__publisherStackWatcherInit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmTransportationprovided", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Accessor for the visa expense amount, exposed under the data member name "Visa expense".
        /// It follows the same read-or-write rule on e and the same direct or helper route as the
        /// transport flag accessor, with muq as the helper method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute,
         System.Diagnostics.DebuggerHidden,
         Dynamics.AX.Application.Attributes.DataMemberAttribute("Visa expense")]
        public virtual decimal parmVisaExpense([In] decimal _visaExpense, [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _visaExpense = visaExpense;
            }
            // An empty parmVisaExpenseList sends the call straight to parmVisaExpenseCore without
            // a depth stack.
            if (SDSBusinessTripRequestDCCoCHelper.parmVisaExpenseList.Count <= 0)
            {
                return parmVisaExpenseCore(_visaExpense, e);
            }
            System.Collections.Generic.Stack<int> __depth = default(System.Collections.Generic.Stack<int>);
            try
            {
                // This stack is keyed by "parmVisaExpense" and is separate from the other
                // accessors' stacks.
                __depth = hzo("parmVisaExpense");
                __depth.Push(0);
                return SDSBusinessTripRequestDCCoCHelper.muq(this, _visaExpense, e);
            }
            finally
            {
                // Popped in finally; hzp runs only when the outermost call for this name finishes.
                __depth.Pop();
                if (__depth.Count <= 0)
                {
                    hzp("parmVisaExpense");
                }
            }
        }

        /// <summary>
        /// Stores and returns the visa expense amount between the pre delegate hsi and the post
        /// delegate hsj. As in the other Core methods, e is not read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public decimal parmVisaExpenseCore([In] decimal _visaExpense, [In] [DefaultParameterValue(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherStackWatcherInit = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmVisaExpense", 589u);
                __publisherStackWatcherInit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmVisaExpense", 1, "Brivanor");
                if (hsi != null || hsj != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (hsi != null)
                    {
                        xppPrePostArgs.addArg("_visaExpense", _visaExpense);
                        hsi(xppPrePostArgs);
                        // ObjectToReal converts whatever the pre delegate left in the argument
                        // back to a decimal before it is stored.
                        _visaExpense = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getArg("_visaExpense"));
                    }
                }
                // Any decimal, including zero or a negative amount, is stored unchanged, with no
                // rounding or range check at this point.
                visaExpense = _visaExpense;
                decimal result;
                result = visaExpense;
                if (hsj != null)
                {
                    xppPrePostArgs.setArg("_visaExpense", _visaExpense);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    hsj(xppPrePostArgs);
                    // The post delegate's return value, converted back with ObjectToReal, replaces
                    // the result, while visaExpense keeps the value stored above.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
                return result;

            }
            finally
            {
                // Mirrors the trace entry and scope entry made at the top of the try block.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmVisaExpense", 589u);
                if (__publisherStackWatcherInit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmVisaExpense", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Accessor for the worker record id, a long exposed as "WorkerRecid". With e true it
        /// passes the current Worker value on, with e false the argument. It routes through mur
        /// when helper entries exist.
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Never),
            OptionalParameterGeneratedMethodAttribute,
            System.Diagnostics.DebuggerHidden,
            Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkerRecid")
        ]
        public virtual long parmWorker([In] long _worker, [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _worker = Worker;
            }
            // An empty parmWorkerList means a direct call to parmWorkerCore.
            if (SDSBusinessTripRequestDCCoCHelper.parmWorkerList.Count <= 0)
            {
                return parmWorkerCore(_worker, e);
            }
            System.Collections.Generic.Stack<int> __depth = default(System.Collections.Generic.Stack<int>);
            try
            {
                // This stack is keyed by "parmWorker", so calls for other values do not affect its
                // depth.
                __depth = hzo("parmWorker");
                __depth.Push(0);
                return SDSBusinessTripRequestDCCoCHelper.mur(this, _worker, e);
            }
            finally
            {
                // Same pop and outermost-call check as the other accessors.
                __depth.Pop();
                if (__depth.Count <= 0)
                {
                    hzp("parmWorker");
                }
            }
        }
        /// <summary>
        /// Stores the worker id between the pre delegate hsk and the post delegate hsl; e is not
        /// read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public long parmWorkerCore([In] long _worker, [In] [DefaultParameterValue(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherStackWatcherInit = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmWorker", 597u);
                __publisherStackWatcherInit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmWorker", 1, "Brivanor");
                if (hsk != null || hsl != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (hsk != null)
                    {
                        xppPrePostArgs.addArg("_worker", _worker);
                        hsk(xppPrePostArgs);
                        // ObjectToInt64 restores the long from the args object, so a pre delegate
                        // can swap in another record id before it is stored.
                        _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
                    }
                }
                // Any long, including zero, is stored; nothing here checks that the id matches an
                // existing record.
                Worker = _worker;
                long result;
                result = Worker;
                if (hsl != null)
                {
                    xppPrePostArgs.setArg("_worker", _worker);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    hsl(xppPrePostArgs);
                    // A post delegate can change the returned id while Worker keeps the stored
                    // one.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
                }
                return result;

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmWorker", 597u);
                if (__publisherStackWatcherInit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmWorker", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// String accessor exposed as the data member "Name-Ar". With e true it passes the current
        /// workerNameAr on; when helper entries exist it routes through mus.
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Never),
            OptionalParameterGeneratedMethodAttribute,
            System.Diagnostics.DebuggerHidden,
            Dynamics.AX.Application.Attributes.DataMemberAttribute("Name-Ar")
        ]
        public virtual string parmWorkerNameAr([In] string _workerNameAr, [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _workerNameAr = workerNameAr;
            }
            // An empty helper list sends the call directly to parmWorkerNameArCore.
            if (SDSBusinessTripRequestDCCoCHelper.parmWorkerNameArList.Count <= 0)
            {
                return parmWorkerNameArCore(_workerNameAr, e);
            }
            System.Collections.Generic.Stack<int> __depth = default(System.Collections.Generic.Stack<int>);
            try
            {
                // This stack is keyed by "parmWorkerNameAr".
                __depth = hzo("parmWorkerNameAr");
                __depth.Push(0);
                return SDSBusinessTripRequestDCCoCHelper.mus(this, _workerNameAr, e);
            }
            finally
            {
                // Balanced pop. Only the outermost call for this name reaches hzp.
                __depth.Pop();
                if (__depth.Count <= 0)
                {
                    hzp("parmWorkerNameAr");
                }
            }
        }
        /// <summary>
        /// Stores and returns workerNameAr, cut to the string length of the SDSWorkerName extended
        /// data type, between the pre delegate hsm and the post delegate hsn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmWorkerNameArCore([In] string _workerNameAr, [In] [DefaultParameterValue(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherStackWatcherInit = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmWorkerNameAr", 605u);
                __publisherStackWatcherInit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmWorkerNameAr", 1, "Brivanor");
                if (hsm != null || hsn != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (hsm != null)
                    {
                        // The pre delegate already receives the truncated value, so it never sees
                        // text longer than the type allows.
                        xppPrePostArgs.addArg("_workerNameAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameAr, "SDSWorkerName"));
                        hsm(xppPrePostArgs);
                        _workerNameAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_workerNameAr"));
                    }
                }
                // Truncating again after the pre delegate keeps the limit even if the delegate put
                // back a longer string. For example, if the type allowed 5 characters, a delegate
                // returning "Abcdefgh" would leave "Abcde" in both the argument and the field. The
                // second truncation on store leaves an already cut string unchanged.
                _workerNameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameAr, "SDSWorkerName");
                workerNameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameAr, "SDSWorkerName");
                string result;
                result = workerNameAr;
                if (hsn != null)
                {
                    // The post delegate sees the truncated argument. Its return value is converted
                    // with ObjectToString and returned without being truncated again.
                    xppPrePostArgs.setArg("_workerNameAr", _workerNameAr);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    hsn(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return result;

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmWorkerNameAr", 605u);
                if (__publisherStackWatcherInit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmWorkerNameAr", 1, "Brivanor");
                }
            }
        }


        /// <summary>
        /// String accessor exposed as "Name-En". It works like the "Name-Ar" accessor but for
        /// workerNameEn, with mut as the helper method.
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Never),
            OptionalParameterGeneratedMethodAttribute,
            System.Diagnostics.DebuggerHidden,
            Dynamics.AX.Application.Attributes.DataMemberAttribute("Name-En")
        ]
        public virtual string parmWorkerNameEn([In] string _workerNameEn, [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _workerNameEn = workerNameEn;
            }
            // An empty helper list means a direct call to parmWorkerNameEnCore.
            if (SDSBusinessTripRequestDCCoCHelper.parmWorkerNameEnList.Count <= 0)
            {
                return parmWorkerNameEnCore(_workerNameEn, e);
            }
            System.Collections.Generic.Stack<int> __depth = default(System.Collections.Generic.Stack<int>);
            try
            {
                // This stack is keyed by "parmWorkerNameEn".
                __depth = hzo("parmWorkerNameEn");
                __depth.Push(0);
                return SDSBusinessTripRequestDCCoCHelper.mut(this, _workerNameEn, e);
            }
            finally
            {
                // Balanced pop; hzp runs only for the outermost call.
                __depth.Pop();
                if (__depth.Count <= 0)
                {
                    hzp("parmWorkerNameEn");
                }
            }
        }
        /// <summary>
        /// Stores workerNameEn under the same SDSWorkerName length limit, between the pre delegate
        /// hso and the post delegate hsp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmWorkerNameEnCore([In] string _workerNameEn, [In] [DefaultParameterValue(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherStackWatcherInit = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmWorkerNameEn", 613u);
                __publisherStackWatcherInit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmWorkerNameEn", 1, "Brivanor");
                if (hso != null || hsp != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (hso != null)
                    {
                        // Truncated before the pre delegate, so it sees at most the allowed
                        // length.
                        xppPrePostArgs.addArg("_workerNameEn", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameEn, "SDSWorkerName"));
                        hso(xppPrePostArgs);
                        _workerNameEn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_workerNameEn"));
                    }
                }
                // Truncated again after the pre delegate and then stored, in the same order of
                // steps as the other name accessor.
                _workerNameEn = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameEn, "SDSWorkerName");
                workerNameEn = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameEn, "SDSWorkerName");
                string result;
                result = workerNameEn;
                if (hsp != null)
                {
                    xppPrePostArgs.setArg("_workerNameEn", _workerNameEn);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    hsp(xppPrePostArgs);
                    // The post delegate's return value is passed back untruncated.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return result;

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmWorkerNameEn", 613u);
                if (__publisherStackWatcherInit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmWorkerNameEn", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// String accessor exposed as "Photo", for workerPhoto, with muu as the helper method.
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Never),
            OptionalParameterGeneratedMethodAttribute,
            System.Diagnostics.DebuggerHidden,
            Dynamics.AX.Application.Attributes.DataMemberAttribute("Photo")
        ]
        public virtual string parmWorkerPhoto([In] string _workerPhoto, [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _workerPhoto = workerPhoto;
            }
            // An empty helper list means a direct call to parmWorkerPhotoCore.
            if (SDSBusinessTripRequestDCCoCHelper.parmWorkerPhotoList.Count <= 0)
            {
                return parmWorkerPhotoCore(_workerPhoto, e);
            }
            System.Collections.Generic.Stack<int> __depth = default(System.Collections.Generic.Stack<int>);
            try
            {
                // This stack is keyed by "parmWorkerPhoto".
                __depth = hzo("parmWorkerPhoto");
                __depth.Push(0);
                return SDSBusinessTripRequestDCCoCHelper.muu(this, _workerPhoto, e);
            }
            finally
            {
                // Balanced pop; hzp runs only for the outermost call.
                __depth.Pop();
                if (__depth.Count <= 0)
                {
                    hzp("parmWorkerPhoto");
                }
            }
        }
        /// <summary>
        /// Stores workerPhoto cut to the length of the ImageDataString extended data type, between
        /// the pre delegate hsq and the post delegate hsr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmWorkerPhotoCore([In] string _workerPhoto, [In] [DefaultParameterValue(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherStackWatcherInit = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmWorkerPhoto", 629u);
                __publisherStackWatcherInit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmWorkerPhoto", 1, "Brivanor");
                if (hsq != null || hsr != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (hsq != null)
                    {
                        // As with the names, the pre delegate receives a string that is already
                        // truncated.
                        xppPrePostArgs.addArg("_workerPhoto", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerPhoto, "ImageDataString"));
                        hsq(xppPrePostArgs);
                        _workerPhoto = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_workerPhoto"));
                    }
                }
                // Unlike the name and route accessors, the argument itself is not truncated after
                // the pre delegate; only the copy stored in the field is. If the pre delegate
                // returns an overlong string, the field and the result hold the cut string, but
                // the argument handed to the post delegate below holds the uncut one.
                workerPhoto = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerPhoto, "ImageDataString");
                string result;
                result = workerPhoto;
                if (hsr != null)
                {
                    // This argument can be longer than the stored field, as explained above.
                    xppPrePostArgs.setArg("_workerPhoto", _workerPhoto);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    hsr(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return result;

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmWorkerPhoto", 629u);
                if (__publisherStackWatcherInit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmWorkerPhoto", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// String accessor for the trip route, exposed as "TripRoute", with muv as the helper
        /// method.
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Never),
            OptionalParameterGeneratedMethodAttribute,
            System.Diagnostics.DebuggerHidden,
            Dynamics.AX.Application.Attributes.DataMemberAttribute("TripRoute")
        ]
        public virtual string parmTripRoute([In] string _tripRoute, [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _tripRoute = tripRoute;
            }
            // An empty helper list means a direct call to parmTripRouteCore.
            if (SDSBusinessTripRequestDCCoCHelper.parmTripRouteList.Count <= 0)
            {
                return parmTripRouteCore(_tripRoute, e);
            }
            System.Collections.Generic.Stack<int> __depth = default(System.Collections.Generic.Stack<int>);
            try
            {
                // This stack is keyed by "parmTripRoute".
                __depth = hzo("parmTripRoute");
                __depth.Push(0);
                return SDSBusinessTripRequestDCCoCHelper.muv(this, _tripRoute, e);
            }
            finally
            {
                // Balanced pop; hzp runs only for the outermost call.
                __depth.Pop();
                if (__depth.Count <= 0)
                {
                    hzp("parmTripRoute");
                }
            }
        }
        /// <summary>
        /// Stores tripRoute cut to the length of the Description extended data type, between the
        /// pre delegate hss and the post delegate hst, in the same order of steps as the name
        /// accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmTripRouteCore([In] string _tripRoute, [In] [DefaultParameterValue(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherStackWatcherInit = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmTripRoute", 636u);
                __publisherStackWatcherInit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmTripRoute", 1, "Brivanor");
                if (hss != null || hst != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (hss != null)
                    {
                        xppPrePostArgs.addArg("_tripRoute", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_tripRoute, "Description"));
                        hss(xppPrePostArgs);
                        _tripRoute = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_tripRoute"));
                    }
                }
                // Truncated after the pre delegate and again on store, so the post delegate's
                // argument and the field hold the same cut value.
                _tripRoute = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_tripRoute, "Description");
                tripRoute = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_tripRoute, "Description");
                string result;
                result = tripRoute;
                if (hst != null)
                {
                    xppPrePostArgs.setArg("_tripRoute", _tripRoute);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    hst(xppPrePostArgs);
                    // The post delegate's return value is returned without truncation.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return result;

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmTripRoute", 636u);
                if (__publisherStackWatcherInit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmTripRoute", 1, "Brivanor");
                }
            }
        }


        /// <summary>
        /// Public accessor for the workflow state, exposed as "WorkflowStatus". It applies e the
        /// same way as the other accessors. It then calls hyd when parmWorkflowStateList is empty,
        /// or muw under the depth stack otherwise.
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Never),
            OptionalParameterGeneratedMethodAttribute,
            System.Diagnostics.DebuggerHidden,
            Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkflowStatus")
        ]
        public virtual SDSWorkflowState parmWorkflowState([In] SDSWorkflowState _workflowState, [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _workflowState = workflowState;
            }
            // When no helper entry exists, hyd receives the chosen value and the e flag, and its
            // result is returned unchanged.
            if (SDSBusinessTripRequestDCCoCHelper.parmWorkflowStateList.Count <= 0)
            {
                return hyd(_workflowState, e);
            }
            System.Collections.Generic.Stack<int> __depth = default(System.Collections.Generic.Stack<int>);
            try
            {
                // This stack is keyed by "parmWorkflowState".
                __depth = hzo("parmWorkflowState");
                __depth.Push(0);
                return SDSBusinessTripRequestDCCoCHelper.muw(this, _workflowState, e);
            }
            finally
            {
                // Balanced pop; hzp runs only when the outermost call for this name finishes.
                __depth.Pop();
                if (__depth.Count <= 0)
                {
                    hzp("parmWorkflowState");
                }
            }
        }





    /// <summary>
    /// Pre and post delegates for the transport flag. hsg runs before Transportationprovided is
    /// stored and may replace the incoming value; hsh runs after and may replace the returned
    /// value. Because they are static, one pair serves all instances. A null field means that
    /// delegate does not run, and when both are null no args object is built.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hsg;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hsh;

    /// <summary>
    /// Pre and post delegates for the visa expense amount, used by parmVisaExpenseCore in the same
    /// way.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hsi;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hsj;

    /// <summary>
    /// Pre and post delegates for the worker record id, used by parmWorkerCore.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hsk;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hsl;
     /// <summary>
     /// Pre and post delegates for workerNameAr; both see values cut to the SDSWorkerName length.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hsm;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hsn;
      /// <summary>
      /// Pre and post delegates for workerNameEn, under the same length limit.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hso;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hsp;
       /// <summary>
       /// Pre and post delegates for workerPhoto; the post delegate may receive an uncut argument.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hsq;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hsr;
        /// <summary>
        /// Pre and post delegates for tripRoute, used by parmTripRouteCore.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hss;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hst;
    }
}
