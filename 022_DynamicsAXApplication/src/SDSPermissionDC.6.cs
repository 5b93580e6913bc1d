/*
 * Holds a group of flag, language and permission values on an object and reads or writes each one
 * through layered accessors. For each of the six public virtual parm methods, the stored field is
 * swapped in when useDefault is true. If SDSPermissionDCCoCHelper lists entries for that method,
 * the call is handed to the helper while a per-method stack from jvu tracks how deeply calls are
 * nested; otherwise a paired inner method runs. Each inner method (jsm through jst) traces entry,
 * enters a publisher scope, lets an optional pre handler rewrite the incoming value, stores it in
 * the field, and lets an optional post handler rewrite the result. A finally block then traces
 * exit and leaves the scope.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public partial class SDSPermissionDC : XppObjectBase
    {
        /// <summary>
        /// Single-argument form passes useDefault as false. The value given goes straight to the
        /// inner logic and is stored in otpAuthentication unless the pre handler jiq replaces it.
        /// </summary>
        [DebuggerHidden]
        public NoYes jsm(NoYes _otpAuthentication)
        {
            return jsm(_otpAuthentication, false);
        }

        /// <summary>
        /// Stores _otpAuthentication in the otpAuthentication field and returns it, using jiq as an
        /// optional pre handler and jir as an optional post handler. This method does not read the
        /// useDefault flag, so a caller that only wants the current value must pass that value in
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public NoYes jsm([In] NoYes _otpAuthentication, [In][DefaultParameterValue(true)] bool useDefault)
        {
            // Stays default unless at least one handler is set. The post branch below runs only
            // when jir is set, and the earlier check also covers jir, so the object exists by
            // then.
            XppPrePostArgs prePostArgs = default;
            // Records whether EnterPublisherScope reported an active scope, so the finally block
            // leaves only a scope that was entered. If the enter call throws, this stays false and
            // no leave is attempted.
            bool _activeCoCRuleTypePublisherScope = false;
            try
            {
                // The enter event is written inside the try, so the matching exit event in finally
                // is written however the method ends, including an exception from a handler or a
                // cast. Both events carry the name parmOtpAuthentication rather than jsm.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmOtpAuthentication", 910u);
                // The scope name and arguments here are repeated exactly in the
                // LeavePublisherScope call in finally, so a change to one needs the same change to
                // the other.
                _activeCoCRuleTypePublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmOtpAuthentication", 1, "Brivanor");
                // One XppPrePostArgs instance is built when either handler exists, and both
                // handlers share it, so the post handler sees the same object the pre handler
                // worked on.
                if (jiq is object || jir is object)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (jiq is object)
                    {
                        // The argument is registered under its parameter name so the pre handler
                        // can read and replace it by that key.
                        prePostArgs.addArg("_otpAuthentication", _otpAuthentication);
                        jiq(prePostArgs);
                        // The possibly rewritten argument is read back through
                        // CastHelper.ObjectToInt and cast to NoYes, so whatever integer the
                        // handler left becomes the value stored next.
                        _otpAuthentication = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_otpAuthentication"));
                    }
                }

                // The field is written after the pre handler and before the post handler. The
                // stored value therefore reflects a pre-handler change but not a post-handler
                // change. Example: the caller passes Yes, jiq leaves it, and jir sets the return
                // value to No; the field holds Yes while the caller receives No.
                otpAuthentication = _otpAuthentication;
                var returnValue = otpAuthentication;

                if (jir is object)
                {
                    // The argument entry is refreshed, the phase is switched to Post and the
                    // result is set before jir runs, so the post handler sees both the stored
                    // input and the value about to be returned.
                    prePostArgs.setArg("_otpAuthentication", _otpAuthentication);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    jir(prePostArgs);
                    // The post handler's return value replaces the result, converted back through
                    // an integer to NoYes; otpAuthentication is not written again.
                    returnValue = (NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmOtpAuthentication", 910u);
                // Leaves the scope only when entering reported an active scope, pairing each
                // successful enter with exactly one leave.
                if (_activeCoCRuleTypePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmOtpAuthentication", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Read form: default(NoYes) is only a placeholder, because useDefault true makes the
        /// wrapper replace it with the smsFeature field before anything else runs.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmSMSFeature()
        {
            return parmSMSFeature(default(NoYes), true);
        }

        /// <summary>
        /// Write form: useDefault false keeps the given value, which ends up in smsFeature unless a
        /// helper-list entry or the pre handler jis changes it.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmSMSFeature(NoYes _smsFeature)
        {
            return parmSMSFeature(_smsFeature, false);
        }

        /// <summary>
        /// Obtains or sets the <c>SMS_Feature</c> parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("SMS_Feature")]
        public virtual NoYes parmSMSFeature([In] NoYes _smsFeature, [In][DefaultParameterValue(true)] bool useDefault)
        {
            // When reading, the current field is loaded into the argument. The later store in jsn
            // then writes back the same value, so the call acts as a getter unless a helper or
            // handler alters the value on the way.
            if (useDefault)
            {
                _smsFeature = this.smsFeature;
            }

            // When SDSPermissionDCCoCHelper has entries for this method, the call goes through the
            // helper instead of directly to jsn. With an empty list, the stack bookkeeping is
            // skipped entirely.
            if (SDSPermissionDCCoCHelper.parmSMSFeatureList.Count > 0)
            {
                // Declared outside the try so the finally block pops the same stack the try pushed
                // onto.
                Stack<int> _currentPosition = default;
                try
                {
                    // jvu is called with the accessor's name, so each accessor works with the
                    // stack returned for its own name.
                    _currentPosition = jvu("parmSMSFeature");
                    // Each entry pushes one element, so the stack depth equals the number of calls
                    // to this accessor that are in progress through the helper. Example: an outer
                    // call pushes to depth 1, and a call back into this accessor from inside the
                    // helper pushes to depth 2.
                    _currentPosition.Push(0);
                    // The helper receives this object, the value (already replaced by the field if
                    // useDefault was true) and the flag itself. Its result is returned as is, and
                    // this method does not call jsn on this path.
                    return SDSPermissionDCCoCHelper.parmSMSFeature(this, _smsFeature, useDefault);
                }
                finally
                {
                    // The pop runs even if the helper throws, keeping the stack balanced with the
                    // push above.
                    _currentPosition.Pop();
                    // Only the outermost call sees the stack reach zero and calls jvv with the
                    // method name. Example: a nested pop goes from 2 to 1 and skips jvv; the outer
                    // pop then goes from 1 to 0 and calls it.
                    if (_currentPosition.Count <= 0)
                    {
                        jvv("parmSMSFeature");
                    }
                }
            }

            // With no helper entries, the inner method handles the value, receiving the same
            // useDefault flag.
            return jsn(_smsFeature, useDefault);
        }

        /// <summary>
        /// Direct write entry to the inner logic: it passes useDefault false and bypasses the
        /// helper-list check in parmSMSFeature.
        /// </summary>
        [DebuggerHidden]
        public NoYes jsn(NoYes _smsFeature)
        {
            return jsn(_smsFeature, false);
        }

        /// <summary>
        /// Stores _smsFeature in smsFeature and returns it, with jis as the optional pre handler
        /// and jit as the optional post handler; useDefault is passed through but not read here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public NoYes jsn([In] NoYes _smsFeature, [In][DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = default;
            // Set only by a successful EnterPublisherScope, so the matching leave in finally is
            // skipped when entering did not report an active scope.
            bool _activeCoCRuleTypePublisherScope = false;
            try
            {
                // Entry and exit trace events share the parmSMSFeature name and are split across
                // try and finally, so every entry event gets an exit event.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmSMSFeature", 918u);
                _activeCoCRuleTypePublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmSMSFeature", 1, "Brivanor");
                // Handler args are built only when at least one of jis or jit is set; with neither
                // set, the method just assigns and returns.
                if (jis is object || jit is object)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (jis is object)
                    {
                        prePostArgs.addArg("_smsFeature", _smsFeature);
                        jis(prePostArgs);
                        // Whatever jis leaves under the _smsFeature key replaces the caller's
                        // value, converted through an integer back to NoYes.
                        _smsFeature = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_smsFeature"));
                    }
                }

                // Stored after the pre handler and before the post handler, so smsFeature never
                // reflects a return value changed by jit.
                smsFeature = _smsFeature;
                var returnValue = smsFeature;

                if (jit is object)
                {
                    prePostArgs.setArg("_smsFeature", _smsFeature);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    jit(prePostArgs);
                    // The caller receives jit's return value, which may differ from smsFeature as
                    // stored above.
                    returnValue = (NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmSMSFeature", 918u);
                if (_activeCoCRuleTypePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmSMSFeature", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Read form for emailLanguage: default(SDSLanguage) is discarded because useDefault true
        /// loads the field value in its place.
        /// </summary>
        [DebuggerHidden]
        public SDSLanguage parmEmailLanguage()
        {
            return parmEmailLanguage(default(SDSLanguage), true);
        }

        /// <summary>
        /// Write form: the given language is kept as the value to store, subject to helper-list
        /// entries and the pre handler jiu.
        /// </summary>
        [DebuggerHidden]
        public SDSLanguage parmEmailLanguage(SDSLanguage _emailLanguage)
        {
            return parmEmailLanguage(_emailLanguage, false);
        }

        /// <summary>
        /// Obtains or sets the <c>Language_Email</c> parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Language_Email")]
        public virtual SDSLanguage parmEmailLanguage([In] SDSLanguage _emailLanguage, [In][DefaultParameterValue(true)] bool useDefault)
        {
            // Loading emailLanguage here means a read stores the field's own value back in jso,
            // leaving it unchanged unless a handler or helper alters it.
            if (useDefault)
            {
                _emailLanguage = this.emailLanguage;
            }

            // Routes through SDSPermissionDCCoCHelper only while its list for this method has
            // entries; otherwise the call falls through to jso.
            if (SDSPermissionDCCoCHelper.parmEmailLanguageList.Count > 0)
            {
                Stack<int> _currentPosition = default;
                try
                {
                    // The stack returned by jvu for parmEmailLanguage is shared by nested calls to
                    // this accessor, so depth counts calls in progress.
                    _currentPosition = jvu("parmEmailLanguage");
                    _currentPosition.Push(0);
                    // The helper's result is returned directly; when this path runs, jso is not
                    // called from here.
                    return SDSPermissionDCCoCHelper.parmEmailLanguage(this, _emailLanguage, useDefault);
                }
                finally
                {
                    // Popping in finally keeps the depth correct even when the helper throws.
                    _currentPosition.Pop();
                    if (_currentPosition.Count <= 0)
                    {
                        // Reached only when the outermost call unwinds and the depth hits zero.
                        jvv("parmEmailLanguage");
                    }
                }
            }

            // Without helper entries, jso stores and returns the value and runs the handlers.
            return jso(_emailLanguage, useDefault);
        }

        /// <summary>
        /// Single-argument write entry: passes useDefault false and skips the helper-list check in
        /// parmEmailLanguage.
        /// </summary>
        [DebuggerHidden]
        public SDSLanguage jso(SDSLanguage _emailLanguage)
        {
            return jso(_emailLanguage, false);
        }

        /// <summary>
        /// Stores _emailLanguage in emailLanguage and returns it, with jiu as the optional pre
        /// handler and jiv as the optional post handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSLanguage jso([In] SDSLanguage _emailLanguage, [In][DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = default;
            bool _activeCoCRuleTypePublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmEmailLanguage", 926u);
                _activeCoCRuleTypePublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmEmailLanguage", 1, "Brivanor");
                if (jiu is object || jiv is object)
                {
                    // One args object serves both handlers, so jiv sees arguments as jiu left
                    // them.
                    prePostArgs = new XppPrePostArgs(this);
                    if (jiu is object)
                    {
                        prePostArgs.addArg("_emailLanguage", _emailLanguage);
                        jiu(prePostArgs);
                        // The language comes back from the args as an object and is converted
                        // through an integer to SDSLanguage, so the pre handler must leave a value
                        // that ObjectToInt can convert.
                        _emailLanguage = (SDSLanguage)CastHelper.ObjectToInt(prePostArgs.getArg("_emailLanguage"));
                    }
                }

                // Written between the handlers: it holds jiu's result, never jiv's.
                emailLanguage = _emailLanguage;
                var returnValue = emailLanguage;

                if (jiv is object)
                {
                    prePostArgs.setArg("_emailLanguage", _emailLanguage);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    jiv(prePostArgs);
                    // jiv may replace the result; emailLanguage keeps the earlier value.
                    returnValue = (SDSLanguage)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmEmailLanguage", 926u);
                if (_activeCoCRuleTypePublisherScope)
                {
                    // Leaves the scope entered at the start of the method, only when entering
                    // reported it active.
                    ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmEmailLanguage", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public SDSLanguage parmSmsLanguage()
        {
            return parmSmsLanguage(default(SDSLanguage), true);
        }

        [DebuggerHidden]
        public SDSLanguage parmSmsLanguage(SDSLanguage _smsLanguage)
        {
            // Write form: the given language is passed on unchanged, with useDefault false.
            return parmSmsLanguage(_smsLanguage, false);
        }

        /// <summary>
        /// Obtains or sets the <c>Language_SMS</c> parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Language_SMS")]
        public virtual SDSLanguage parmSmsLanguage([In] SDSLanguage _smsLanguage, [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                // For a read, the field value passes through the helper or jsp and is stored back
                // as is unless changed along the way.
                _smsLanguage = this.smsLanguage;
            }

            // An empty parmSmsLanguageList sends the call straight to jsp with no stack
            // bookkeeping.
            if (SDSPermissionDCCoCHelper.parmSmsLanguageList.Count > 0)
            {
                Stack<int> _currentPosition = default;
                try
                {
                    // Fetches the depth stack for parmSmsLanguage; the push below and the pop in
                    // finally keep it balanced around the helper call.
                    _currentPosition = jvu("parmSmsLanguage");
                    _currentPosition.Push(0);
                    // The helper gets this object, the value and useDefault, and its result is
                    // returned without calling jsp here.
                    return SDSPermissionDCCoCHelper.parmSmsLanguage(this, _smsLanguage, useDefault);
                }
                finally
                {
                    _currentPosition.Pop();
                    if (_currentPosition.Count <= 0)
                    {
                        // Runs once per outermost call, when popping leaves the stack empty.
                        jvv("parmSmsLanguage");
                    }
                }
            }

            // Fallback when no helper entries exist: jsp does the store and handler work.
            return jsp(_smsLanguage, useDefault);
        }

        [DebuggerHidden]
        public SDSLanguage jsp(SDSLanguage _smsLanguage)
        {
            // Write entry that skips the helper check and passes useDefault false to the
            // two-argument jsp.
            return jsp(_smsLanguage, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSLanguage jsp([In] SDSLanguage _smsLanguage, [In][DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = default;
            bool _activeCoCRuleTypePublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmSmsLanguage", 934u);
                _activeCoCRuleTypePublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmSmsLanguage", 1, "Brivanor");
                // With neither jiw nor jix set, no handler args are created and the method only
                // assigns, traces and returns.
                if (jiw is object || jix is object)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (jiw is object)
                    {
                        prePostArgs.addArg("_smsLanguage", _smsLanguage);
                        jiw(prePostArgs);
                        // jiw's rewritten value replaces the caller's, converted through an
                        // integer to SDSLanguage.
                        _smsLanguage = (SDSLanguage)CastHelper.ObjectToInt(prePostArgs.getArg("_smsLanguage"));
                    }
                }

                // Stored after jiw and before jix, so smsLanguage reflects only the pre handler's
                // change.
                smsLanguage = _smsLanguage;
                var returnValue = smsLanguage;

                if (jix is object)
                {
                    prePostArgs.setArg("_smsLanguage", _smsLanguage);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    jix(prePostArgs);
                    // The returned language may differ from smsLanguage if jix changed the return
                    // value.
                    returnValue = (SDSLanguage)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmSmsLanguage", 934u);
                if (_activeCoCRuleTypePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmSmsLanguage", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public SDSPermission parmWorkitemAssingedTo()
        {
            return parmWorkitemAssingedTo(default(SDSPermission), true);
        }

        [DebuggerHidden]
        public SDSPermission parmWorkitemAssingedTo(SDSPermission _home_WorkitemAssingedTo)
        {
            return parmWorkitemAssingedTo(_home_WorkitemAssingedTo, false);
        }

        /// <summary>
        /// Obtains or sets the <c>Home_WorkitemAssingedTo</c> parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Home_WorkitemAssingedTo")]
        public virtual SDSPermission parmWorkitemAssingedTo([In] SDSPermission _home_WorkitemAssingedTo, [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                // Reading loads home_WorkitemAssingedTo into the argument, so the later store in
                // jsq writes back the same permission unless something on the way changes it.
                _home_WorkitemAssingedTo = this.home_WorkitemAssingedTo;
            }

            // Helper routing happens only when parmWorkitemAssingedToList has entries; otherwise
            // jsq is called directly.
            if (SDSPermissionDCCoCHelper.parmWorkitemAssingedToList.Count > 0)
            {
                Stack<int> _currentPosition = default;
                try
                {
                    _currentPosition = jvu("parmWorkitemAssingedTo");
                    // Adds one level to the parmWorkitemAssingedTo depth stack for the duration of
                    // the helper call.
                    _currentPosition.Push(0);
                    return SDSPermissionDCCoCHelper.parmWorkitemAssingedTo(this, _home_WorkitemAssingedTo, useDefault);
                }
                finally
                {
                    _currentPosition.Pop();
                    if (_currentPosition.Count <= 0)
                    {
                        // The depth reached zero, so this was the outermost call through the
                        // helper and jvv is called with the method name.
                        jvv("parmWorkitemAssingedTo");
                    }
                }
            }

            // No helper entries: jsq handles storage and the jiy and jiz handlers.
            return jsq(_home_WorkitemAssingedTo, useDefault);
        }

        [DebuggerHidden]
        public SDSPermission jsq(SDSPermission _home_WorkitemAssingedTo)
        {
            return jsq(_home_WorkitemAssingedTo, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSPermission jsq([In] SDSPermission _home_WorkitemAssingedTo, [In][DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = default;
            bool _activeCoCRuleTypePublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmWorkitemAssingedTo", 942u);
                _activeCoCRuleTypePublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmWorkitemAssingedTo", 1, "Brivanor");
                if (jiy is object || jiz is object)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (jiy is object)
                    {
                        prePostArgs.addArg("_home_WorkitemAssingedTo", _home_WorkitemAssingedTo);
                        jiy(prePostArgs);
                        // The permission read back from the args is converted through an integer
                        // and cast to SDSPermission, so jiy decides the value that gets stored.
                        _home_WorkitemAssingedTo = (SDSPermission)CastHelper.ObjectToInt(prePostArgs.getArg("_home_WorkitemAssingedTo"));
                    }
                }

                // Assigned between the handlers; a return value changed by jiz is not written to
                // this field.
                home_WorkitemAssingedTo = _home_WorkitemAssingedTo;
                var returnValue = home_WorkitemAssingedTo;

                if (jiz is object)
                {
                    prePostArgs.setArg("_home_WorkitemAssingedTo", _home_WorkitemAssingedTo);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    jiz(prePostArgs);
                    // The caller receives jiz's return value, cast to SDSPermission.
                    returnValue = (SDSPermission)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmWorkitemAssingedTo", 942u);
                if (_activeCoCRuleTypePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmWorkitemAssingedTo", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public SDSPermission parmAnnouncement()
        {
            // Read form for home_Announcement: useDefault true makes the wrapper use the field
            // instead of the default placeholder.
            return parmAnnouncement(default(SDSPermission), true);
        }

        [DebuggerHidden]
        public SDSPermission parmAnnouncement(SDSPermission _home_Announcement)
        {
            // Write form: the permission given is stored unless a helper entry or jja changes it.
            return parmAnnouncement(_home_Announcement, false);
        }

        /// <summary>
        /// Obtains or sets the <c>Home_Announcement</c> parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Home_Announcement")]
        public virtual SDSPermission parmAnnouncement([In] SDSPermission _home_Announcement, [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                // The field value stands in for the argument on reads, so jsr rewrites
                // home_Announcement with its own value.
                _home_Announcement = this.home_Announcement;
            }

            // Non-empty parmAnnouncementList diverts the call to the helper, bracketed by a push
            // and pop on the parmAnnouncement stack.
            if (SDSPermissionDCCoCHelper.parmAnnouncementList.Count > 0)
            {
                Stack<int> _currentPosition = default;
                try
                {
                    _currentPosition = jvu("parmAnnouncement");
                    _currentPosition.Push(0);
                    return SDSPermissionDCCoCHelper.parmAnnouncement(this, _home_Announcement, useDefault);
                }
                finally
                {
                    _currentPosition.Pop();
                    if (_currentPosition.Count <= 0)
                    {
                        // Reached only by the outermost helper-routed call, after its pop empties
                        // the stack.
                        jvv("parmAnnouncement");
                    }
                }
            }

            // No helper entries: jsr stores the value and runs jja and jjb if set.
            return jsr(_home_Announcement, useDefault);
        }

        [DebuggerHidden]
        public SDSPermission jsr(SDSPermission _home_Announcement)
        {
            return jsr(_home_Announcement, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSPermission jsr([In] SDSPermission _home_Announcement, [In][DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = default;
            bool _activeCoCRuleTypePublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmAnnouncement", 950u);
                _activeCoCRuleTypePublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmAnnouncement", 1, "Brivanor");
                if (jja is object || jjb is object)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (jja is object)
                    {
                        prePostArgs.addArg("_home_Announcement", _home_Announcement);
                        jja(prePostArgs);
                        // The value jja leaves under the _home_Announcement key replaces the
                        // caller's, converted to SDSPermission.
                        _home_Announcement = (SDSPermission)CastHelper.ObjectToInt(prePostArgs.getArg("_home_Announcement"));
                    }
                }

                // Holds jja's result; a return value changed by jjb is not stored here.
                home_Announcement = _home_Announcement;
                var returnValue = home_Announcement;

                if (jjb is object)
                {
                    prePostArgs.setArg("_home_Announcement", _home_Announcement);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    jjb(prePostArgs);
                    // jjb's return value, not the field, is what the caller receives.
                    returnValue = (SDSPermission)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmAnnouncement", 950u);
                if (_activeCoCRuleTypePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmAnnouncement", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public SDSPermission parmCompanyDocument()
        {
            // Read form for home_CompanyDocument: the default placeholder is replaced by the field
            // because useDefault is true.
            return parmCompanyDocument(default(SDSPermission), true);
        }

        [DebuggerHidden]
        public SDSPermission parmCompanyDocument(SDSPermission _home_CompanyDocument)
        {
            // Write form: the given permission goes forward with useDefault false.
            return parmCompanyDocument(_home_CompanyDocument, false);
        }

        /// <summary>
        /// Obtains or sets the <c>Home_CompanyDocument</c> parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Home_CompanyDocument")]
        public virtual SDSPermission parmCompanyDocument([In] SDSPermission _home_CompanyDocument, [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                // On reads, the stored field flows through the helper or jss and is written back
                // unchanged unless altered along the way.
                _home_CompanyDocument = this.home_CompanyDocument;
            }

            // Helper routing depends only on whether parmCompanyDocumentList has entries.
            if (SDSPermissionDCCoCHelper.parmCompanyDocumentList.Count > 0)
            {
                Stack<int> _currentPosition = default;
                try
                {
                    _currentPosition = jvu("parmCompanyDocument");
                    _currentPosition.Push(0);
                    // Returns the helper's result as is; jss is not reached from this branch.
                    return SDSPermissionDCCoCHelper.parmCompanyDocument(this, _home_CompanyDocument, useDefault);
                }
                finally
                {
                    _currentPosition.Pop();
                    if (_currentPosition.Count <= 0)
                    {
                        // Called when popping the last level off the parmCompanyDocument stack.
                        jvv("parmCompanyDocument");
                    }
                }
            }

            // Without helper entries, jss does the store and handler calls.
            return jss(_home_CompanyDocument, useDefault);
        }

        [DebuggerHidden]
        public SDSPermission jss(SDSPermission _home_CompanyDocument)
        {
            return jss(_home_CompanyDocument, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSPermission jss([In] SDSPermission _home_CompanyDocument, [In][DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = default;
            bool _activeCoCRuleTypePublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmCompanyDocument", 958u);
                _activeCoCRuleTypePublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmCompanyDocument", 1, "Brivanor");
                if (jjc is object || jjd is object)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (jjc is object)
                    {
                        prePostArgs.addArg("_home_CompanyDocument", _home_CompanyDocument);
                        jjc(prePostArgs);
                        // The value read back from the args is converted through an integer to
                        // SDSPermission before being stored.
                        _home_CompanyDocument = (SDSPermission)CastHelper.ObjectToInt(prePostArgs.getArg("_home_CompanyDocument"));
                    }
                }

                // Written after jjc and before jjd, so this field never reflects jjd's change.
                home_CompanyDocument = _home_CompanyDocument;
                var returnValue = home_CompanyDocument;

                if (jjd is object)
                {
                    prePostArgs.setArg("_home_CompanyDocument", _home_CompanyDocument);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    jjd(prePostArgs);
                    // The caller gets jjd's return value, which may differ from the stored field.
                    returnValue = (SDSPermission)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmCompanyDocument", 958u);
                if (_activeCoCRuleTypePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmCompanyDocument", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public SDSPermission parmAttendance()
        {
            // Read form for home_Attendance: useDefault true replaces the placeholder with the
            // field value.
            return parmAttendance(default(SDSPermission), true);
        }

        [DebuggerHidden]
        public SDSPermission parmAttendance(SDSPermission _home_Attendance)
        {
            // Write form: the given permission is stored unless a helper entry or jje changes it.
            return parmAttendance(_home_Attendance, false);
        }

        /// <summary>
        /// Obtains or sets the <c>Home_Attendance</c> parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Home_Attendance")]
        public virtual SDSPermission parmAttendance([In] SDSPermission _home_Attendance, [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                // Loading home_Attendance here makes a read store the field's own value back in
                // jst.
                _home_Attendance = this.home_Attendance;
            }

            // A non-empty parmAttendanceList sends the call through the helper; an empty one goes
            // straight to jst.
            if (SDSPermissionDCCoCHelper.parmAttendanceList.Count > 0)
            {
                Stack<int> _currentPosition = default;
                try
                {
                    _currentPosition = jvu("parmAttendance");
                    _currentPosition.Push(0);
                    return SDSPermissionDCCoCHelper.parmAttendance(this, _home_Attendance, useDefault);
                }
                finally
                {
                    _currentPosition.Pop();
                    if (_currentPosition.Count <= 0)
                    {
                        // Only the outermost helper-routed call reaches this, after its pop leaves
                        // the parmAttendance stack empty.
                        jvv("parmAttendance");
                    }
                }
            }

            // Fallback path: jst stores the value and runs jje and jjf if they are set.
            return jst(_home_Attendance, useDefault);
        }

        [DebuggerHidden]
        public SDSPermission jst(SDSPermission _home_Attendance)
        {
            return jst(_home_Attendance, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSPermission jst([In] SDSPermission _home_Attendance, [In][DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = default;
            bool _activeCoCRuleTypePublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmAttendance", 966u);
                _activeCoCRuleTypePublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmAttendance", 1, "Brivanor");
                if (jje is object || jjf is object)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (jje is object)
                    {
                        prePostArgs.addArg("_home_Attendance", _home_Attendance);
                        jje(prePostArgs);
                        // jje's value under the _home_Attendance key replaces the caller's,
                        // converted to SDSPermission.
                        _home_Attendance = (SDSPermission)CastHelper.ObjectToInt(prePostArgs.getArg("_home_Attendance"));
                    }
                }

                // Assigned between the handlers, so it reflects jje but not jjf.
                home_Attendance = _home_Attendance;
                var returnValue = home_Attendance;

                if (jjf is object)
                {
                    prePostArgs.setArg("_home_Attendance", _home_Attendance);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    jjf(prePostArgs);
                    // jjf's return value, converted back to SDSPermission, is what the caller
                    // receives.
                    returnValue = (SDSPermission)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmAttendance", 966u);
                if (_activeCoCRuleTypePublisherScope)
                {
                    // Leaves the scope only when entering reported it active, pairing it with the
                    // enter call at the start of the method.
                    ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmAttendance", 1, "Brivanor");
                }
            }
        }
    }
}
