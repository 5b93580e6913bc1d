/*
 * Holds and returns the fields of a business trip request contract: cancel flag, source type,
 * travel type, confirmation flag, English and Arabic confirmation texts, travel date and arrival
 * date. Each public parm method is the entry point. When e is true it swaps the incoming value for
 * the current field, so the call reads rather than writes. If the helper's extension list for that
 * member has entries, it routes through the helper inside a recursion-depth stack; otherwise it
 * calls an inner method. The inner method traces, enters a publisher scope, runs an optional
 * pre-handler, assigns the field, then runs an optional post-handler. Pre/post delegates are
 * static, so they are shared by every instance.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class SDSBusinessTripRequestDC : XppObjectBase
    {
        /// <summary>
        /// Parameterless overload. It only supplies arguments; the three-argument hyk below is the
        /// one that runs the handlers and assigns allowCancel.
        /// </summary>
        [DebuggerHidden]
        public NoYes hyk()
        {
            return hyk(default(NoYes), true);
        }

        /// <summary>
        /// One-argument overload. It passes e = false, so the caller's value goes through the
        /// pre-handler and is stored in allowCancel.
        /// </summary>
        [DebuggerHidden]
        public NoYes hyk(NoYes _allowCancel)
        {
            return hyk(_allowCancel, false);
        }

        /// <summary>
        /// Same body shape as every inner setter in this class. Trace enter, scope enter, optional
        /// pre-handler hti, assignment of allowCancel, optional post-handler htj, then trace exit
        /// and scope exit in finally. The e parameter is not read in this body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes hyk([In] NoYes _allowCancel, [In, DefaultParameterValue(true)] bool e)
        {
            // Stays null unless at least one handler is registered. When one is, a single args
            // object is shared by the pre and post handlers, so the post handler sees what the pre
            // handler left in it.
            XppPrePostArgs args = null;
            // Starts false, so if anything throws before EnterPublisherScope returns, the finally
            // block does not try to leave a scope that was never entered.
            bool flag = false;
            try
            {
                // Trace enter event. The finally block writes the matching exit event with the
                // identical source path, method name and number, so the pair lines up even when
                // the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAllowCancel", 700u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmAllowCancel", 1, "Brivanor");
                // The args object is created when either delegate is set. This is what lets the
                // post-handler block below use args without a null check: htj being non-null here
                // caused its creation.
                if ((hti != null) || (htj != null))
                {
                    args = new XppPrePostArgs(this);
                    if (hti != null)
                    {
                        // The value is boxed into args under its parameter name. After the handler
                        // runs it is read back and converted through int to NoYes, so any value
                        // the handler wrote replaces the caller's before the field is assigned.
                        args.addArg("_allowCancel", _allowCancel);
                        hti(args);
                        _allowCancel = (NoYes)CastHelper.ObjectToInt(args.getArg("_allowCancel"));
                    }
                }
                // The assignment happens after the pre-handler, so the stored value is the
                // handler-adjusted one, not necessarily what the caller passed.
                this.allowCancel = _allowCancel;
                NoYes returnValue = this.allowCancel;
                // The post-handler runs only after the field is written. It can change what the
                // caller receives, but not allowCancel itself.
                if (htj != null)
                {
                    args.setArg("_allowCancel", _allowCancel);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The return value is seeded with the stored field so the handler can inspect
                    // it. For example, if the field is No and the handler sets the return to Yes,
                    // the caller gets Yes while allowCancel stays No.
                    args.setReturnValue(returnValue);
                    htj(args);
                    // The handler's return value comes back as object and is converted through
                    // int, the same path used for the argument.
                    returnValue = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                // Runs on normal return and on exceptions alike, so every enter trace event gets
                // its exit.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAllowCancel", 700u);
                // Leaves the publisher scope only when entering it succeeded, keeping enter and
                // leave calls balanced.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmAllowCancel", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Public accessor, exposed to serialization as data member SourceType. With e true (the
        /// default) the passed value is ignored and the current field is written back unchanged and
        /// returned. Callers that want to set the value pass e = false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("SourceType")]
        public virtual SDSSourceRequest parmSourceType([In] SDSSourceRequest _sourceType, [In, DefaultParameterValue(true)] bool e)
        {
            // Getter mode: overwriting the argument with the field makes the downstream assignment
            // a no-op. For example, if the field holds a value A and a caller passes B with e
            // true, the field stays A and A is returned.
            if (e)
            {
                _sourceType = this.sourceType;
            }
            // A non-empty extension list means wrappers are registered for this member. The call
            // is then delegated to the helper's mve instead of going straight to hyl.
            if (SDSBusinessTripRequestDCCoCHelper.parmSourceTypeList.Count > 0)
            {
                // Declared outside the try so the finally block can reach the same stack that was
                // pushed.
                Stack<int> recursionDepth = null;
                try
                {
                    // hzo returns a stack keyed by the member name. Pushing marks this entry so
                    // re-entrant calls for the same member can be counted.
                    recursionDepth = this.hzo("parmSourceType");
                    recursionDepth.Push(0);
                    return SDSBusinessTripRequestDCCoCHelper.mve(this, _sourceType, e);
                }
                finally
                {
                    // Popping in finally restores the depth even when the helper throws. hzp runs
                    // only when the count reaches zero, meaning the outermost call is leaving.
                    // Example: outer call pushes (count 1), a wrapper re-enters and pushes (count
                    // 2), the inner pop leaves 1 with no hzp, and the outer pop reaches 0 and
                    // calls hzp.
                    recursionDepth.Pop();
                    if (recursionDepth.Count <= 0)
                    {
                        this.hzp("parmSourceType");
                    }
                }
            }
            // No wrappers registered: go straight to the handler-and-assign body.
            return this.hyl(_sourceType, e);
        }

        /// <summary>
        /// Inner setter for sourceType, using the pre/post pair htk and htl. Same sequence as hyk;
        /// e is not read here because the parm wrapper already applied getter mode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSSourceRequest hyl([In] SDSSourceRequest _sourceType, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmSourceType", 708u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmSourceType", 1, "Brivanor");
                // Creates the shared args object only when a handler exists, so the common case
                // with no handlers allocates nothing.
                if ((htk != null) || (htl != null))
                {
                    args = new XppPrePostArgs(this);
                    if (htk != null)
                    {
                        args.addArg("_sourceType", _sourceType);
                        htk(args);
                        // The enum comes back from the handler as object and is converted via int,
                        // so a handler may store it as an integer or as the enum.
                        _sourceType = (SDSSourceRequest)CastHelper.ObjectToInt(args.getArg("_sourceType"));
                    }
                }
                // The field is written after the pre-handler, so any value the handler rewrites is
                // what gets stored.
                this.sourceType = _sourceType;
                SDSSourceRequest request = this.sourceType;
                if (htl != null)
                {
                    args.setArg("_sourceType", _sourceType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(request);
                    htl(args);
                    // The post-handler may replace the returned value; sourceType keeps what was
                    // assigned above.
                    request = (SDSSourceRequest)CastHelper.ObjectToInt(args.getReturnValue());
                }
                return request;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmSourceType", 708u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmSourceType", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Public accessor for travelType, serialized as TravelType. Same flow as parmSourceType,
        /// but with list parmTravelTypeList, helper mvf and inner method hym.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("TravelType")]
        public virtual SDSTravelType parmTravelType([In] SDSTravelType _travelType, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _travelType = this.travelType;
            }
            if (SDSBusinessTripRequestDCCoCHelper.parmTravelTypeList.Count > 0)
            {
                Stack<int> recursionDepth = null;
                try
                {
                    // The name string must match the one passed to hzp below so the same
                    // per-member stack is released.
                    recursionDepth = this.hzo("parmTravelType");
                    recursionDepth.Push(0);
                    return SDSBusinessTripRequestDCCoCHelper.mvf(this, _travelType, e);
                }
                finally
                {
                    recursionDepth.Pop();
                    if (recursionDepth.Count <= 0)
                    {
                        this.hzp("parmTravelType");
                    }
                }
            }
            // No wrappers registered: go straight to the handler-and-assign body.
            return this.hym(_travelType, e);
        }

        /// <summary>
        /// Inner setter for travelType with handlers htm (pre) and htn (post), following the same
        /// order as the other inner setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSTravelType hym([In] SDSTravelType _travelType, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmTravelType", 716u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmTravelType", 1, "Brivanor");
                if ((htm != null) || (htn != null))
                {
                    args = new XppPrePostArgs(this);
                    if (htm != null)
                    {
                        args.addArg("_travelType", _travelType);
                        htm(args);
                        // The pre-handler's value is converted via int back to SDSTravelType
                        // before assignment.
                        _travelType = (SDSTravelType)CastHelper.ObjectToInt(args.getArg("_travelType"));
                    }
                }
                this.travelType = _travelType;
                SDSTravelType type = this.travelType;
                if (htn != null)
                {
                    args.setArg("_travelType", _travelType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(type);
                    htn(args);
                    // The post-handler can substitute a different travel type for the caller
                    // without changing the stored field.
                    type = (SDSTravelType)CastHelper.ObjectToInt(args.getReturnValue());
                }
                return type;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmTravelType", 716u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmTravelType", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Public accessor for the confirmation flag. Its serialized member name is lower-case
        /// confirmation, unlike SourceType and TravelType, so serialized payloads must use that
        /// exact spelling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("confirmation")]
        public virtual NoYes parmConfirmation([In] NoYes _confirmation, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _confirmation = this.confirmation;
            }
            // Routes through the helper's mvg when extensions for this member exist; the recursion
            // stack is keyed by "parmConfirmation".
            if (SDSBusinessTripRequestDCCoCHelper.parmConfirmationList.Count > 0)
            {
                Stack<int> recursionDepth = null;
                try
                {
                    recursionDepth = this.hzo("parmConfirmation");
                    recursionDepth.Push(0);
                    return SDSBusinessTripRequestDCCoCHelper.mvg(this, _confirmation, e);
                }
                finally
                {
                    recursionDepth.Pop();
                    if (recursionDepth.Count <= 0)
                    {
                        this.hzp("parmConfirmation");
                    }
                }
            }
            // No wrappers registered: go straight to the handler-and-assign body.
            return this.hyn(_confirmation, e);
        }

        /// <summary>
        /// Inner setter for confirmation with handlers hto and htp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes hyn([In] NoYes _confirmation, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmConfirmation", 724u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmConfirmation", 1, "Brivanor");
                if ((hto != null) || (htp != null))
                {
                    args = new XppPrePostArgs(this);
                    if (hto != null)
                    {
                        args.addArg("_confirmation", _confirmation);
                        hto(args);
                        // The pre-handler may flip the flag before it is stored; the value is read
                        // back through int into NoYes.
                        _confirmation = (NoYes)CastHelper.ObjectToInt(args.getArg("_confirmation"));
                    }
                }
                this.confirmation = _confirmation;
                NoYes returnValue = this.confirmation;
                if (htp != null)
                {
                    args.setArg("_confirmation", _confirmation);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    htp(args);
                    // The post-handler's return replaces only what the caller sees.
                    returnValue = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmConfirmation", 724u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmConfirmation", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Public accessor for the English confirmation text, serialized as confirmationEnglish. It
        /// uses helper mvh when wrappers exist, otherwise hyo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("confirmationEnglish")]
        public virtual string parmConfirmationEnglish([In] string _confirmationEnglish, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _confirmationEnglish = this.confirmationEnglish;
            }
            // The recursion stack for this member is keyed by "parmConfirmationEnglish", matching
            // the hzp call in the finally block.
            if (SDSBusinessTripRequestDCCoCHelper.parmConfirmationEnglishList.Count > 0)
            {
                Stack<int> recursionDepth = null;
                try
                {
                    recursionDepth = this.hzo("parmConfirmationEnglish");
                    recursionDepth.Push(0);
                    return SDSBusinessTripRequestDCCoCHelper.mvh(this, _confirmationEnglish, e);
                }
                finally
                {
                    recursionDepth.Pop();
                    if (recursionDepth.Count <= 0)
                    {
                        this.hzp("parmConfirmationEnglish");
                    }
                }
            }
            // No wrappers registered: go straight to the handler-and-assign body.
            return this.hyo(_confirmationEnglish, e);
        }
        /// <summary>
        /// Parameterless overload forwarding default(string) with e = true to the three-argument
        /// hyo.
        /// </summary>
        [DebuggerHidden]
        public string hyo()
        {
            return hyo(default(string), true);
        }

        /// <summary>
        /// One-argument overload forwarding the given text with e = false to the three-argument
        /// hyo.
        /// </summary>
        [DebuggerHidden]
        public string hyo(string _confirmationEnglish)
        {
            return hyo(_confirmationEnglish, false);
        }


        /// <summary>
        /// Inner setter for the English text with handlers htq and htr. Unlike the enum and date
        /// setters, it limits the text to the Str1260 type's length before and after the
        /// pre-handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string hyo([In] string _confirmationEnglish, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmConfirmationEnglish", 732u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmConfirmationEnglish", 1, "Brivanor");
                if ((htq != null) || (htr != null))
                {
                    args = new XppPrePostArgs(this);
                    if (htq != null)
                    {
                        // The pre-handler receives an already truncated copy, so it never sees a
                        // string longer than the Str1260 length.
                        args.addArg("_confirmationEnglish", EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260"));
                        htq(args);
                        // The handler's value comes back as object and is converted to string, and
                        // it may exceed the limit at this point.
                        _confirmationEnglish = CastHelper.ObjectToString(args.getArg("_confirmationEnglish"));
                    }
                }
                // Truncating again after the handler caps any longer string the handler wrote. The
                // further truncation on the field assignment leaves an already fitting value
                // unchanged.
                _confirmationEnglish = EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260");
                this.confirmationEnglish = EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260");
                string str = this.confirmationEnglish;
                if (htr != null)
                {
                    // The post-handler is given the truncated argument, matching what was stored.
                    args.setArg("_confirmationEnglish", _confirmationEnglish);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    htr(args);
                    // The post-handler's replacement string is returned as is; the stored field
                    // keeps the truncated value regardless.
                    str = CastHelper.ObjectToString(args.getReturnValue());
                }
                return str;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmConfirmationEnglish", 732u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmConfirmationEnglish", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Public accessor for the Arabic confirmation text, serialized as confirmationArabic. It
        /// uses helper mvi when wrappers exist, otherwise hyp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("confirmationArabic")]
        public virtual string parmConfirmationArabic([In] string _confirmationArabic, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _confirmationArabic = this.confirmationArabic;
            }
            // Extension check for this member; the recursion stack is keyed by
            // "parmConfirmationArabic".
            if (SDSBusinessTripRequestDCCoCHelper.parmConfirmationArabicList.Count > 0)
            {
                Stack<int> recursionDepth = null;
                try
                {
                    recursionDepth = this.hzo("parmConfirmationArabic");
                    recursionDepth.Push(0);
                    return SDSBusinessTripRequestDCCoCHelper.mvi(this, _confirmationArabic, e);
                }
                finally
                {
                    recursionDepth.Pop();
                    if (recursionDepth.Count <= 0)
                    {
                        this.hzp("parmConfirmationArabic");
                    }
                }
            }
            // No wrappers registered: go straight to the handler-and-assign body.
            return this.hyp(_confirmationArabic, e);
        }
        /// <summary>
        /// Parameterless overload forwarding default(string) with e = true to the three-argument
        /// hyp.
        /// </summary>
        [DebuggerHidden]
        public string hyp()
        {
            return hyp(default(string), true);
        }

        /// <summary>
        /// One-argument overload forwarding the given text with e = false to the three-argument
        /// hyp.
        /// </summary>
        [DebuggerHidden]
        public string hyp(string _confirmationArabic)
        {
            return hyp(_confirmationArabic, false);
        }


        /// <summary>
        /// Inner setter for the Arabic text with handlers hts and htt. It uses the same Str1260
        /// truncation steps as the English text, so both confirmation texts share one length limit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string hyp([In] string _confirmationArabic, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmConfirmationArabic", 740u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmConfirmationArabic", 1, "Brivanor");
                if ((hts != null) || (htt != null))
                {
                    args = new XppPrePostArgs(this);
                    if (hts != null)
                    {
                        // Truncated before the pre-handler sees it, as for the English text.
                        args.addArg("_confirmationArabic", EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260"));
                        hts(args);
                        _confirmationArabic = CastHelper.ObjectToString(args.getArg("_confirmationArabic"));
                    }
                }
                // Re-truncation after the handler ensures the field never exceeds the Str1260
                // length even if the handler lengthened the text.
                _confirmationArabic = EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260");
                this.confirmationArabic = EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260");
                string str = this.confirmationArabic;
                if (htt != null)
                {
                    args.setArg("_confirmationArabic", _confirmationArabic);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    htt(args);
                    // The post-handler's string is returned without further truncation.
                    str = CastHelper.ObjectToString(args.getReturnValue());
                }
                return str;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmConfirmationArabic", 740u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmConfirmationArabic", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Public accessor for the travel date, serialized as TravelDate. It uses helper mvj when
        /// wrappers exist, otherwise hyq.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("TravelDate")]
        public virtual Date parmTravelDate([In] Date _travelDate, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _travelDate = this.travelDate;
            }
            // Extension check for this member; the stack key "parmTravelDate" matches the hzp call
            // below.
            if (SDSBusinessTripRequestDCCoCHelper.parmTravelDateList.Count > 0)
            {
                Stack<int> recursionDepth = null;
                try
                {
                    recursionDepth = this.hzo("parmTravelDate");
                    recursionDepth.Push(0);
                    return SDSBusinessTripRequestDCCoCHelper.mvj(this, _travelDate, e);
                }
                finally
                {
                    recursionDepth.Pop();
                    if (recursionDepth.Count <= 0)
                    {
                        this.hzp("parmTravelDate");
                    }
                }
            }
            // No wrappers registered: go straight to the handler-and-assign body.
            return this.hyq(_travelDate, e);
        }

        /// <summary>
        /// Inner setter for travelDate with handlers htu and htv. Dates are passed through
        /// unchanged apart from handler edits; no range check is applied here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public Date hyq([In] Date _travelDate, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmTravelDate", 748u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmTravelDate", 1, "Brivanor");
                if ((htu != null) || (htv != null))
                {
                    args = new XppPrePostArgs(this);
                    if (htu != null)
                    {
                        args.addArg("_travelDate", _travelDate);
                        htu(args);
                        // The handler's value is converted with ObjectToDate rather than the int
                        // path used for the enums.
                        _travelDate = CastHelper.ObjectToDate(args.getArg("_travelDate"));
                    }
                }
                this.travelDate = _travelDate;
                Date date = this.travelDate;
                if (htv != null)
                {
                    args.setArg("_travelDate", _travelDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(date);
                    htv(args);
                    // The post-handler may return a different date; travelDate keeps the assigned
                    // one.
                    date = CastHelper.ObjectToDate(args.getReturnValue());
                }
                return date;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmTravelDate", 748u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmTravelDate", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Public accessor for the arrival date, serialized as ArrivalDate. It uses helper mvk when
        /// wrappers exist, otherwise hyr. Nothing here compares it to the travel date.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("ArrivalDate")]
        public virtual Date parmArrivalDate([In] Date _arrivalDate, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _arrivalDate = this.arrivalDate;
            }
            // Extension check for this member; the recursion stack is keyed by "parmArrivalDate".
            if (SDSBusinessTripRequestDCCoCHelper.parmArrivalDateList.Count > 0)
            {
                Stack<int> recursionDepth = null;
                try
                {
                    recursionDepth = this.hzo("parmArrivalDate");
                    recursionDepth.Push(0);
                    return SDSBusinessTripRequestDCCoCHelper.mvk(this, _arrivalDate, e);
                }
                finally
                {
                    recursionDepth.Pop();
                    if (recursionDepth.Count <= 0)
                    {
                        this.hzp("parmArrivalDate");
                    }
                }
            }
            return this.hyr(_arrivalDate, e);
        }





    /// <summary>
    /// Static pre/post handler pairs, one pair per inner setter: hti/htj for hyk, htk/htl for hyl,
    /// htm/htn for hym, hto/htp for hyn, htq/htr for hyo, hts/htt for hyp, htu/htv for hyq. Being
    /// static, a handler attached here fires for every instance; null means none is registered.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hti;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate htj;

    /// <summary>
    /// Pre and post handlers for hyl, the sourceType setter.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate htk;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate htl;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate htm;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate htn;
     /// <summary>
     /// Pre and post handlers for hyn, the confirmation setter.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hto;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate htp;
      /// <summary>
      /// Pre and post handlers for hyo, the English text setter. These handlers see strings already
      /// truncated to the Str1260 length.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate htq;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate htr;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hts;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate htt;
        /// <summary>
        /// Pre and post handlers for hyq, the travel date setter. Values are read back with
        /// ObjectToDate.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate htu;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate htv;
    }
}
