/*
 * Holds seven data-contract properties of DRABETROBusinessTripTypeDC: four NoYes flags, two
 * strings and one DRABETROProjAllocationType value, each served by a pair of methods. The public
 * virtual parm method works out the value to use, which is the stored field when useCurrentValue
 * is true and the argument otherwise. If the matching list in DRABETROBusinessTripTypeDCCoCHelper
 * has entries, it passes that value to the helper's Base method inside an
 * enterCocState/leaveCocState bracket; if not, it calls the __parm method directly. The __parm
 * method writes the field and returns it, wrapped in trace enter/exit events and a publisher
 * scope, and lets an optional static pre delegate rewrite the argument and an optional static post
 * delegate rewrite the result. The fourteen static delegate fields at the end hold these handlers
 * as one pre and one post per property, shared by every instance.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Diagnostics;
    using Dynamics.AX.Application.Attributes;

    public partial class DRABETROBusinessTripTypeDC
    {
        /// <summary>
        /// Public entry for the reason-code flag. With the default useCurrentValue of true, the
        /// passed value is discarded and the stored reasonCode is written back and returned. For
        /// example, parmReasonCode(NoYes::Yes) on an object holding No returns No and leaves the
        /// field unchanged, while parmReasonCode(NoYes::Yes, false) stores Yes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [DataMember("Reasoncode")]
        public virtual NoYes parmReasonCode([In] NoYes _reasonCode, [In] bool useCurrentValue = true)
        {
            // The substitution happens only in this method. __parmReasonCode never reads
            // useCurrentValue, so a direct call to it stores whatever argument it receives.
            if (useCurrentValue)
            {
                _reasonCode = this.reasonCode;
            }
            // When the helper's list is empty, the whole bracketed path is skipped and the plain
            // implementation at the end runs instead.
            if (DRABETROBusinessTripTypeDCCoCHelper.parmReasonCodeList.Count > 0)
            {
                Stack<int> __xppCocStateStack = null;
                try
                {
                    // The stack returned for this method name tracks nesting depth. The push here
                    // and the pop in finally keep its count balanced whether the helper call
                    // returns or throws.
                    __xppCocStateStack = this.enterCocState("parmReasonCode");
                    __xppCocStateStack.Push(0);
                    // The value passed on has already been resolved above, and useCurrentValue is
                    // forwarded unchanged.
                    return DRABETROBusinessTripTypeDCCoCHelper.parmReasonCodeBase(this, _reasonCode, useCurrentValue);
                }
                finally
                {
                    __xppCocStateStack.Pop();
                    // leaveCocState runs only when the count reaches zero, so in nested calls only
                    // the outermost one releases the state.
                    if (__xppCocStateStack.Count <= 0)
                    {
                        this.leaveCocState("parmReasonCode");
                    }
                }
            }
            // This path is taken only when parmReasonCodeList has no entries.
            return this.__parmReasonCode(_reasonCode, useCurrentValue);
        }

        /// <summary>
        /// Performs the actual store. It writes reasonCode and returns it, letting czo adjust the
        /// incoming value before the write and czp adjust the returned value after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes __parmReasonCode([In] NoYes _reasonCode, [In] bool useCurrentValue = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            // Records whether EnterPublisherScope reported a scope to leave. It stays false if
            // that call throws, so the finally block then skips LeavePublisherScope.
            bool __xppPeInstrumentationSpan = false;
            NoYes __xppOriginalMethodResult;
            try
            {
                // The enter and exit events use the same source path, method name and number. The
                // exit event sits in finally, so it is written on a normal return and on an
                // exception alike.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmReasonCode", 141u);
                __xppPeInstrumentationSpan = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripTypeDC.parmReasonCode", 1, "Brivanor");
                if (czo != null || czp != null)
                {
                    // One args object serves both handlers, so a post handler sees the same
                    // instance the pre handler worked on.
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (czo != null)
                    {
                        __xppPrePostArgs.addArg("_reasonCode", (object) _reasonCode);
                        czo.Invoke(__xppPrePostArgs);
                        // The handler puts the argument back as an object, which is converted to
                        // an int and then to NoYes.
                        _reasonCode = (NoYes) (CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_reasonCode")));
                    }
                }
                // The field receives the value as it stands after the pre handler. For example, if
                // czo changes Yes to No, reasonCode becomes No.
                this.reasonCode = _reasonCode;
                __xppOriginalMethodResult = this.reasonCode;
                // The post handler runs after the field is written, so replacing the return value
                // leaves reasonCode as stored. A caller can receive Yes while the field holds No.
                if (czp != null)
                {
                    __xppPrePostArgs.setArg("_reasonCode", (object)_reasonCode);
                    // Marks the args as a post call and loads the current result so czp can read
                    // and replace it.
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue((object) __xppOriginalMethodResult);
                    czp.Invoke(__xppPrePostArgs);
                    __xppOriginalMethodResult = (NoYes) (CastHelper.ObjectToInt(__xppPrePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmReasonCode", 141u);
                if (__xppPeInstrumentationSpan)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripTypeDC.parmReasonCode", 1, "Brivanor");
                }
            }
            return __xppOriginalMethodResult;
        }

        /// <summary>
        /// Resolves the mandatory-comment flag in the same way. The stored mandatoryComment
        /// replaces the argument unless useCurrentValue is false, and then either the helper's
        /// parmMandatoryCommentBase or __parmMandatoryComment produces the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [DataMember("MandatoryComment")]
        public virtual NoYes parmMandatoryComment([In] NoYes _mandatoryComment, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _mandatoryComment = this.mandatoryComment;
            }
            // Any entry in parmMandatoryCommentList sends the call through the helper instead of
            // __parmMandatoryComment.
            if (DRABETROBusinessTripTypeDCCoCHelper.parmMandatoryCommentList.Count > 0)
            {
                Stack<int> __xppCocStateStack = null;
                try
                {
                    // The bracket is keyed by the string "parmMandatoryComment", which must match
                    // the name used when leaving at the end.
                    __xppCocStateStack = this.enterCocState("parmMandatoryComment");
                    __xppCocStateStack.Push(0);
                    return DRABETROBusinessTripTypeDCCoCHelper.parmMandatoryCommentBase(this, _mandatoryComment, useCurrentValue);
                }
                finally
                {
                    __xppCocStateStack.Pop();
                    if (__xppCocStateStack.Count <= 0)
                    {
                        this.leaveCocState("parmMandatoryComment");
                    }
                }
            }
            return this.__parmMandatoryComment(_mandatoryComment, useCurrentValue);
        }

        /// <summary>
        /// Stores mandatoryComment, with czq as the pre delegate and czr as the post delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes __parmMandatoryComment([In] NoYes _mandatoryComment, [In] bool useCurrentValue = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __xppPeInstrumentationSpan = false;
            NoYes __xppOriginalMethodResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmMandatoryComment", 149u);
                __xppPeInstrumentationSpan = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripTypeDC.parmMandatoryComment", 1, "Brivanor");
                // No args object is created when both czq and czr are null, so the usual case does
                // only the trace calls and the field write.
                if (czq != null || czr != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (czq != null)
                    {
                        __xppPrePostArgs.addArg("_mandatoryComment", (object) _mandatoryComment);
                        czq.Invoke(__xppPrePostArgs);
                        _mandatoryComment = (NoYes) (CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_mandatoryComment")));
                    }
                }
                // mandatoryComment holds the value after czq has had its chance to change it.
                this.mandatoryComment = _mandatoryComment;
                __xppOriginalMethodResult = this.mandatoryComment;
                if (czr != null)
                {
                    __xppPrePostArgs.setArg("_mandatoryComment", (object)_mandatoryComment);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue((object) __xppOriginalMethodResult);
                    czr.Invoke(__xppPrePostArgs);
                    // Whatever czr leaves as the return value is converted back to NoYes and
                    // becomes the method's result, while the field stays as written above.
                    __xppOriginalMethodResult = (NoYes) (CastHelper.ObjectToInt(__xppPrePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmMandatoryComment", 149u);
                if (__xppPeInstrumentationSpan)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripTypeDC.parmMandatoryComment", 1, "Brivanor");
                }
            }
            return __xppOriginalMethodResult;
        }

        /// <summary>
        /// Resolves the alternative-workers flag. A caller that wants to change it must pass false
        /// for useCurrentValue, because otherwise alternativeWorkers is simply read back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [DataMember("AlternativeWorkers")]
        public virtual NoYes parmAlternativeWorkers([In] NoYes _alternativeWorkers, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _alternativeWorkers = this.alternativeWorkers;
            }
            // The helper route is chosen per call from the current count of
            // parmAlternativeWorkersList.
            if (DRABETROBusinessTripTypeDCCoCHelper.parmAlternativeWorkersList.Count > 0)
            {
                Stack<int> __xppCocStateStack = null;
                try
                {
                    // The enter and leave calls are keyed by "parmAlternativeWorkers", separately
                    // from the other properties.
                    __xppCocStateStack = this.enterCocState("parmAlternativeWorkers");
                    __xppCocStateStack.Push(0);
                    return DRABETROBusinessTripTypeDCCoCHelper.parmAlternativeWorkersBase(this, _alternativeWorkers, useCurrentValue);
                }
                finally
                {
                    __xppCocStateStack.Pop();
                    if (__xppCocStateStack.Count <= 0)
                    {
                        this.leaveCocState("parmAlternativeWorkers");
                    }
                }
            }
            return this.__parmAlternativeWorkers(_alternativeWorkers, useCurrentValue);
        }

        /// <summary>
        /// Stores alternativeWorkers, with czs as the pre delegate and czt as the post delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes __parmAlternativeWorkers([In] NoYes _alternativeWorkers, [In] bool useCurrentValue = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __xppPeInstrumentationSpan = false;
            NoYes __xppOriginalMethodResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmAlternativeWorkers", 157u);
                __xppPeInstrumentationSpan = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripTypeDC.parmAlternativeWorkers", 1, "Brivanor");
                // Either delegate alone is enough to create the shared args object.
                if (czs != null || czt != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (czs != null)
                    {
                        __xppPrePostArgs.addArg("_alternativeWorkers", (object) _alternativeWorkers);
                        czs.Invoke(__xppPrePostArgs);
                        // Reads back what czs left under "_alternativeWorkers"; the value is
                        // converted through int to NoYes before it is stored.
                        _alternativeWorkers = (NoYes) (CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_alternativeWorkers")));
                    }
                }
                // The field write happens exactly once per call, between the pre and post
                // handlers.
                this.alternativeWorkers = _alternativeWorkers;
                __xppOriginalMethodResult = this.alternativeWorkers;
                if (czt != null)
                {
                    __xppPrePostArgs.setArg("_alternativeWorkers", (object)_alternativeWorkers);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue((object) __xppOriginalMethodResult);
                    // czt receives the stored value as its starting return value and may replace
                    // it.
                    czt.Invoke(__xppPrePostArgs);
                    __xppOriginalMethodResult = (NoYes) (CastHelper.ObjectToInt(__xppPrePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmAlternativeWorkers", 157u);
                if (__xppPeInstrumentationSpan)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripTypeDC.parmAlternativeWorkers", 1, "Brivanor");
                }
            }
            return __xppOriginalMethodResult;
        }

        /// <summary>
        /// The contract member is named "mandatoryConfirmation", while the argument is
        /// _confirmation and the backing field is confirmation, so the three names differ for the
        /// same value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [DataMember("mandatoryConfirmation")]
        public virtual NoYes parmMandatoryConfirmation([In] NoYes _confirmation, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                // With useCurrentValue true, the value read is the confirmation field.
                _confirmation = this.confirmation;
            }
            if (DRABETROBusinessTripTypeDCCoCHelper.parmMandatoryConfirmationList.Count > 0)
            {
                Stack<int> __xppCocStateStack = null;
                try
                {
                    __xppCocStateStack = this.enterCocState("parmMandatoryConfirmation");
                    __xppCocStateStack.Push(0);
                    // The helper receives the resolved confirmation value and the original flag.
                    return DRABETROBusinessTripTypeDCCoCHelper.parmMandatoryConfirmationBase(this, _confirmation, useCurrentValue);
                }
                finally
                {
                    __xppCocStateStack.Pop();
                    if (__xppCocStateStack.Count <= 0)
                    {
                        this.leaveCocState("parmMandatoryConfirmation");
                    }
                }
            }
            return this.__parmMandatoryConfirmation(_confirmation, useCurrentValue);
        }

        /// <summary>
        /// Stores confirmation, with czu as the pre delegate and czv as the post delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes __parmMandatoryConfirmation([In] NoYes _confirmation, [In] bool useCurrentValue = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __xppPeInstrumentationSpan = false;
            NoYes __xppOriginalMethodResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmMandatoryConfirmation", 165u);
                __xppPeInstrumentationSpan = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripTypeDC.parmMandatoryConfirmation", 1, "Brivanor");
                if (czu != null || czv != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (czu != null)
                    {
                        __xppPrePostArgs.addArg("_confirmation", (object) _confirmation);
                        czu.Invoke(__xppPrePostArgs);
                        // The handler's argument key "_confirmation" must match the one added just
                        // above; the value it holds is converted through int to NoYes.
                        _confirmation = (NoYes) (CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_confirmation")));
                    }
                }
                // confirmation receives the argument as it stands after czu.
                this.confirmation = _confirmation;
                __xppOriginalMethodResult = this.confirmation;
                if (czv != null)
                {
                    __xppPrePostArgs.setArg("_confirmation", (object)_confirmation);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue((object) __xppOriginalMethodResult);
                    czv.Invoke(__xppPrePostArgs);
                    // The result czv returns is converted to NoYes and returned, while
                    // confirmation keeps the stored value.
                    __xppOriginalMethodResult = (NoYes) (CastHelper.ObjectToInt(__xppPrePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmMandatoryConfirmation", 165u);
                if (__xppPeInstrumentationSpan)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripTypeDC.parmMandatoryConfirmation", 1, "Brivanor");
                }
            }
            return __xppOriginalMethodResult;
        }

        /// <summary>
        /// Resolves the English confirmation text. With the default flag, the argument is ignored
        /// and confirmationEnglish is written back and returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [DataMember("confirmationEnglish")]
        public virtual string parmConfirmationEnglish([In] string _confirmationEnglish, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                // If useCurrentValue is true, the argument is replaced even when the caller passed
                // null.
                _confirmationEnglish = this.confirmationEnglish;
            }
            if (DRABETROBusinessTripTypeDCCoCHelper.parmConfirmationEnglishList.Count > 0)
            {
                Stack<int> __xppCocStateStack = null;
                try
                {
                    __xppCocStateStack = this.enterCocState("parmConfirmationEnglish");
                    __xppCocStateStack.Push(0);
                    // The helper receives the resolved string as passed in; truncation happens
                    // only inside __parmConfirmationEnglish.
                    return DRABETROBusinessTripTypeDCCoCHelper.parmConfirmationEnglishBase(this, _confirmationEnglish, useCurrentValue);
                }
                finally
                {
                    __xppCocStateStack.Pop();
                    if (__xppCocStateStack.Count <= 0)
                    {
                        this.leaveCocState("parmConfirmationEnglish");
                    }
                }
            }
            return this.__parmConfirmationEnglish(_confirmationEnglish, useCurrentValue);
        }

        /// <summary>
        /// Stores confirmationEnglish, truncating it through EdtHelper by the rules of "Str1260",
        /// with czw as the pre delegate and czx as the post delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string __parmConfirmationEnglish([In] string _confirmationEnglish, [In] bool useCurrentValue = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __xppPeInstrumentationSpan = false;
            string __xppOriginalMethodResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmConfirmationEnglish", 173u);
                __xppPeInstrumentationSpan = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripTypeDC.parmConfirmationEnglish", 1, "Brivanor");
                if (czw != null || czx != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (czw != null)
                    {
                        // The pre handler sees the argument already truncated, not the raw string
                        // the caller passed.
                        __xppPrePostArgs.addArg("_confirmationEnglish", (object) EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260"));
                        czw.Invoke(__xppPrePostArgs);
                        // The handler's argument is read back as a string through
                        // CastHelper.ObjectToString.
                        _confirmationEnglish = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_confirmationEnglish"));
                    }
                }
                // Truncating again after czw means a longer string that the handler put back is
                // also cut to the Str1260 rules before it is stored.
                _confirmationEnglish = EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260");
                this.confirmationEnglish = EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260");
                // The result starts as the stored, truncated field value.
                __xppOriginalMethodResult = this.confirmationEnglish;
                if (czx != null)
                {
                    __xppPrePostArgs.setArg("_confirmationEnglish", (object)_confirmationEnglish);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue((object) __xppOriginalMethodResult);
                    czx.Invoke(__xppPrePostArgs);
                    // The string czx returns is passed on through ObjectToString without the
                    // Str1260 truncation.
                    __xppOriginalMethodResult = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmConfirmationEnglish", 173u);
                if (__xppPeInstrumentationSpan)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripTypeDC.parmConfirmationEnglish", 1, "Brivanor");
                }
            }
            return __xppOriginalMethodResult;
        }

        /// <summary>
        /// Resolves the Arabic confirmation text in the same way as the English one, using
        /// confirmationArabic and parmConfirmationArabicList.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [DataMember("confirmationArabic")]
        public virtual string parmConfirmationArabic([In] string _confirmationArabic, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                // With useCurrentValue true, the stored confirmationArabic is used.
                _confirmationArabic = this.confirmationArabic;
            }
            if (DRABETROBusinessTripTypeDCCoCHelper.parmConfirmationArabicList.Count > 0)
            {
                Stack<int> __xppCocStateStack = null;
                try
                {
                    __xppCocStateStack = this.enterCocState("parmConfirmationArabic");
                    __xppCocStateStack.Push(0);
                    // The helper's parmConfirmationArabicBase receives the untruncated resolved
                    // string.
                    return DRABETROBusinessTripTypeDCCoCHelper.parmConfirmationArabicBase(this, _confirmationArabic, useCurrentValue);
                }
                finally
                {
                    __xppCocStateStack.Pop();
                    if (__xppCocStateStack.Count <= 0)
                    {
                        this.leaveCocState("parmConfirmationArabic");
                    }
                }
            }
            return this.__parmConfirmationArabic(_confirmationArabic, useCurrentValue);
        }

        /// <summary>
        /// Stores confirmationArabic under the same Str1260 truncation, with czy as the pre
        /// delegate and czz as the post delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string __parmConfirmationArabic([In] string _confirmationArabic, [In] bool useCurrentValue = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __xppPeInstrumentationSpan = false;
            string __xppOriginalMethodResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmConfirmationArabic", 181u);
                __xppPeInstrumentationSpan = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripTypeDC.parmConfirmationArabic", 1, "Brivanor");
                if (czy != null || czz != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (czy != null)
                    {
                        // czy sees the argument already truncated to the Str1260 rules.
                        __xppPrePostArgs.addArg("_confirmationArabic", (object) EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260"));
                        czy.Invoke(__xppPrePostArgs);
                        _confirmationArabic = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_confirmationArabic"));
                    }
                }
                // The argument is truncated again so that a string replaced by czy also fits
                // before it is stored.
                _confirmationArabic = EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260");
                this.confirmationArabic = EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260");
                __xppOriginalMethodResult = this.confirmationArabic;
                if (czz != null)
                {
                    __xppPrePostArgs.setArg("_confirmationArabic", (object)_confirmationArabic);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue((object) __xppOriginalMethodResult);
                    // czz may replace the returned string; its value is returned through
                    // ObjectToString without further truncation.
                    czz.Invoke(__xppPrePostArgs);
                    __xppOriginalMethodResult = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmConfirmationArabic", 181u);
                if (__xppPeInstrumentationSpan)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripTypeDC.parmConfirmationArabic", 1, "Brivanor");
                }
            }
            return __xppOriginalMethodResult;
        }

        /// <summary>
        /// Resolves the project allocation type, an enum value of DRABETROProjAllocationType. With
        /// the default flag, the stored projAllocationType is used in place of the argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [DataMember("ProjAllocationType")]
        public virtual DRABETROProjAllocationType parmProjAllocationType([In] DRABETROProjAllocationType _projAllocationType, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                // The substitution happens before the helper check, so both routes receive the
                // stored value when useCurrentValue is true.
                _projAllocationType = this.projAllocationType;
            }
            if (DRABETROBusinessTripTypeDCCoCHelper.parmProjAllocationTypeList.Count > 0)
            {
                Stack<int> __xppCocStateStack = null;
                try
                {
                    __xppCocStateStack = this.enterCocState("parmProjAllocationType");
                    __xppCocStateStack.Push(0);
                    // The helper's parmProjAllocationTypeBase produces the result whenever its
                    // list has entries.
                    return DRABETROBusinessTripTypeDCCoCHelper.parmProjAllocationTypeBase(this, _projAllocationType, useCurrentValue);
                }
                finally
                {
                    __xppCocStateStack.Pop();
                    if (__xppCocStateStack.Count <= 0)
                    {
                        this.leaveCocState("parmProjAllocationType");
                    }
                }
            }
            return this.__parmProjAllocationType(_projAllocationType, useCurrentValue);
        }

        /// <summary>
        /// Stores projAllocationType, with daa as the pre delegate and dab as the post delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROProjAllocationType __parmProjAllocationType([In] DRABETROProjAllocationType _projAllocationType, [In] bool useCurrentValue = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __xppPeInstrumentationSpan = false;
            DRABETROProjAllocationType __xppOriginalMethodResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmProjAllocationType", 189u);
                __xppPeInstrumentationSpan = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripTypeDC.parmProjAllocationType", 1, "Brivanor");
                // The args object is created only when daa or dab is set.
                if (daa != null || dab != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (daa != null)
                    {
                        __xppPrePostArgs.addArg("_projAllocationType", (object) _projAllocationType);
                        daa.Invoke(__xppPrePostArgs);
                        // daa's value is converted through int to DRABETROProjAllocationType, so
                        // an int placed under "_projAllocationType" is read back as that enum.
                        _projAllocationType = (DRABETROProjAllocationType) (CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_projAllocationType")));
                    }
                }
                // The field takes the value as it stands after daa.
                this.projAllocationType = _projAllocationType;
                __xppOriginalMethodResult = this.projAllocationType;
                if (dab != null)
                {
                    __xppPrePostArgs.setArg("_projAllocationType", (object)_projAllocationType);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue((object) __xppOriginalMethodResult);
                    dab.Invoke(__xppPrePostArgs);
                    // dab's return value is converted the same way and returned, while
                    // projAllocationType keeps what was written.
                    __xppOriginalMethodResult = (DRABETROProjAllocationType) (CastHelper.ObjectToInt(__xppPrePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmProjAllocationType", 189u);
                if (__xppPeInstrumentationSpan)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripTypeDC.parmProjAllocationType", 1, "Brivanor");
                }
            }
            return __xppOriginalMethodResult;
        }





    /// <summary>
    /// czo and czp are the pre and post delegates for the reason-code store. Because the fields are
    /// static, a handler assigned here runs for every instance.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate czo;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate czp;

    /// <summary>
    /// czq and czr are the pre and post delegates for the mandatory-comment store.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate czq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate czr;

    /// <summary>
    /// czs and czt are the pre and post delegates for the alternative-workers store.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate czs;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate czt;
     /// <summary>
     /// czu and czv are the pre and post delegates for the confirmation store behind
     /// parmMandatoryConfirmation.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate czu;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate czv;
      /// <summary>
      /// czw and czx are the pre and post delegates for the English confirmation text.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate czw;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate czx;
       /// <summary>
       /// czy and czz are the pre and post delegates for the Arabic confirmation text.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate czy;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate czz;
        /// <summary>
        /// daa and dab are the pre and post delegates for the project allocation type store.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate daa;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dab;
    }
}
