/*
 * Provides six read/write accessors on MeltaVex_ProjectsDC: five strings and one NoYes flag. It
 * also holds a private creation helper and a static factory that takes an HRMRecruitingTable
 * record. Each accessor has three layers. Parameterless and one-argument overloads forward to a
 * virtual two-argument method, and that method either calls its Inner method directly or, when the
 * matching list in MeltaVex_ProjectsDCCoCHelper has entries, counts call depth on a Stack<int> and
 * hands off to that helper. The Inner method does the work: trace entry, publisher scope, an
 * optional pre handler that may rewrite the argument, storing into the backing field, an optional
 * post handler that may replace the result, and cleanup in finally. The factory counts depth the
 * same way, but on a stack read through bnz and replaced through boa.
 */
namespace Dynamics.AX.Application
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::Dynamics.AX.Application.Attributes;
    using global::Microsoft.Dynamics.Ax.Xpp;
    using global::Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MeltaVex_ProjectsDC : XppObjectBase
    {
        // The pre and post event handlers of the six accessors below.
        public static XppPrePostDelegate bmh, bmi, bmj, bmk, bml, bmm, bmn, bmo, bmp, bmq, bmr, bms;
        /// <summary>
        /// Read form: passes null with _useDefault true, so the two-argument method swaps in the
        /// current recruitingArabic field before anything else runs.
        /// </summary>
        public string parmRecruitingArabic() { return this.parmRecruitingArabic(default(string), true); }
        /// <summary>
        /// Write form: _useDefault false keeps the caller's value, so the Inner method truncates
        /// it, stores it in recruitingArabic and returns it.
        /// </summary>
        public string parmRecruitingArabic(string _recruitingArabic) { return this.parmRecruitingArabic(_recruitingArabic, false); }
        /// <summary>
        /// Entry point for every recruitingArabic read and write, and the DataMember attribute
        /// makes it the data contract member recruitingArabic. Because it is virtual, a subclass
        /// override replaces the dispatch below as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute(@"recruitingArabic")]
        public virtual string parmRecruitingArabic(string _recruitingArabic, bool _useDefault = true)
        {
            {
                if (_useDefault)
                {
                    // On a read the incoming argument is dropped and the field value goes on
                    // instead, so the Inner method ends up writing the field back to itself after
                    // truncation.
                    _recruitingArabic = recruitingArabic;
                }

                // When the helper's list is empty there is nothing to chain, so the call goes
                // straight to the Inner method and no call stack is touched.
                if (MeltaVex_ProjectsDCCoCHelper.parmRecruitingArabicList.Count <= 0)
                {
                    return this.parmRecruitingArabicInner(_recruitingArabic, _useDefault);
                }

                // Declared outside the try so the finally block can reach it.
                Stack<int> callStack = null;
                try
                {
                    // bnx is given the method name and returns the Stack<int> that counts how deep
                    // this accessor is in the helper chain.
                    callStack = bnx("parmRecruitingArabic");
                    // The pushed value is never read, only Count matters. Example: from an empty
                    // stack the push makes Count 1, the helper runs, the pop brings it back to 0
                    // and bny is called. A nested call made inside the helper pushes to 2 and pops
                    // to 1, so only the outermost call reaches bny.
                    callStack.Push(0);
                    // The helper receives this instance with the resolved value and flag, so on a
                    // read the chain already sees the field value rather than null.
                    return MeltaVex_ProjectsDCCoCHelper.nextParmRecruitingArabic(this, _recruitingArabic, _useDefault);
                }
                finally
                {
                    // Runs whether the helper returns or throws, so every push is matched by a
                    // pop.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        // Reached only when depth is back to zero, with the same name that was
                        // given to bnx.
                        bny("parmRecruitingArabic");
                    }
                }
            }
        }

        /// <summary>
        /// Core body for recruitingArabic, called directly or from the helper chain. It writes the
        /// field on every call whatever _useDefault says, which is harmless on a read because the
        /// caller has already put the field value into the argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmRecruitingArabicInner(string _recruitingArabic, bool _useDefault = true)
        {
            {
                // Stays null when neither bmh nor bmi is set. The post block runs only when bmi is
                // set, and in that case this object has been created.
                XppPrePostArgs _event = null;
                bool _methodReentered = false;
                string variant;
                try
                {
                    // The matching exit event is written in finally, so a throw from a handler
                    // still closes the trace.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ProjectsDC.xpp", 
                        @"Dynamics.AX.Application.MeltaVex_ProjectsDC::parmRecruitingArabic", 208);
                    // The returned flag decides whether the finally block calls
                    // LeavePublisherScope, so a leave only follows an enter that reported true.
                    _methodReentered = ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_ProjectsDC.parmRecruitingArabic", 1, @"Brivanor");
                    // One args object serves both handlers, so the post handler sees whatever the
                    // pre handler left in it.
                    if (MeltaVex_ProjectsDC.bmh != null || MeltaVex_ProjectsDC.bmi != null)
                    {
                        _event = new XppPrePostArgs(this);
                        if (MeltaVex_ProjectsDC.bmh != null)
                        {
                            // The pre handler is shown the argument already truncated to the
                            // Description EDT.
                            _event.addArg(@"_recruitingArabic", EdtHelper.GetEdtStringTruncated(_recruitingArabic, @"Description"));
                            MeltaVex_ProjectsDC.bmh(_event);
                            // Whatever the handler left under the argument name replaces the
                            // incoming value, so a pre handler can change what gets stored.
                            _recruitingArabic = CastHelper.ObjectToString(_event.getArg(@"_recruitingArabic"));
                        }
                    }

                    // Truncating again covers a handler that put back a longer string. After this
                    // the local and the field hold the same text.
                    _recruitingArabic = EdtHelper.GetEdtStringTruncated(_recruitingArabic, @"Description");
                    recruitingArabic = EdtHelper.GetEdtStringTruncated(_recruitingArabic, @"Description");
                    // The result starts as the stored field and differs only if the post handler
                    // replaces it.
                    variant = recruitingArabic;

                    if (MeltaVex_ProjectsDC.bmi != null)
                    {
                        _event.setArg(@"_recruitingArabic", _recruitingArabic);
                        // Switches the shared args object to the post phase before the second
                        // handler reads it.
                        _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        _event.setReturnValue(variant);
                        MeltaVex_ProjectsDC.bmi(_event);
                        // The post handler's return value, turned back into a string, becomes the
                        // result. The field keeps what was stored above.
                        variant = CastHelper.ObjectToString(_event.getReturnValue());
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ProjectsDC.xpp", 
                        @"Dynamics.AX.Application.MeltaVex_ProjectsDC::parmRecruitingArabic", 208);
                    // If EnterPublisherScope returned false there is no scope to leave.
                    if (_methodReentered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_ProjectsDC.parmRecruitingArabic", 1, @"Brivanor");
                    }
                }

                // variant is always assigned by this point, because any exception has already left
                // the method.
                return variant;
            }
        }

        /// <summary>
        /// Read form for jobadTextArabic, working like the recruitingArabic overloads.
        /// </summary>
        public string parmJobadTextArabic() { return this.parmJobadTextArabic(default(string), true); }
        public string parmJobadTextArabic(string _jobadTextArabic) { return this.parmJobadTextArabic(_jobadTextArabic, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute(@"jobadTextArabic")]
        public virtual string parmJobadTextArabic(string _jobadTextArabic, bool _useDefault = true)
        {
            {
                if (_useDefault)
                {
                    _jobadTextArabic = jobadTextArabic;
                }

                // Same dispatch as recruitingArabic. Only the helper list and the helper's Next
                // method differ.
                if (MeltaVex_ProjectsDCCoCHelper.parmJobadTextArabicList.Count <= 0)
                {
                    return this.parmJobadTextArabicInner(_jobadTextArabic, _useDefault);
                }

                Stack<int> callStack = null;
                try
                {
                    // Same depth counting as above, keyed by this accessor's name, so chains of
                    // different accessors keep separate counts.
                    callStack = bnx("parmJobadTextArabic");
                    callStack.Push(0);
                    return MeltaVex_ProjectsDCCoCHelper.parmJobadTextArabicNext(this, _jobadTextArabic, _useDefault);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        bny("parmJobadTextArabic");
                    }
                }
            }
        }

        /// <summary>
        /// Core body for jobadTextArabic. It has the recruitingArabic shape, with bmj as pre
        /// handler, bmk as post handler and the SysTranslationHTML EDT for truncation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmJobadTextArabicInner(string _jobadTextArabic, bool _useDefault = true)
        {
            {
                XppPrePostArgs _event = null;
                bool _methodReentered = false;
                string variant;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ProjectsDC.xpp", 
                        @"Dynamics.AX.Application.MeltaVex_ProjectsDC::parmJobadTextArabic", 216);
                    _methodReentered = ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_ProjectsDC.parmJobadTextArabic", 1, @"Brivanor");
                    if (MeltaVex_ProjectsDC.bmj != null || MeltaVex_ProjectsDC.bmk != null)
                    {
                        _event = new XppPrePostArgs(this);
                        if (MeltaVex_ProjectsDC.bmj != null)
                        {
                            // The pre handler is shown the argument truncated to the
                            // SysTranslationHTML EDT.
                            _event.addArg(@"_jobadTextArabic", EdtHelper.GetEdtStringTruncated(_jobadTextArabic, @"SysTranslationHTML"));
                            MeltaVex_ProjectsDC.bmj(_event);
                            _jobadTextArabic = CastHelper.ObjectToString(_event.getArg(@"_jobadTextArabic"));
                        }
                    }

                    // Unlike the other string accessors, only the field is truncated here. The
                    // local argument keeps exactly what the pre handler returned.
                    jobadTextArabic = EdtHelper.GetEdtStringTruncated(_jobadTextArabic, @"SysTranslationHTML");
                    variant = jobadTextArabic;

                    if (MeltaVex_ProjectsDC.bmk != null)
                    {
                        // So the post handler is given the untruncated local argument, while the
                        // return value it sees is the truncated field.
                        _event.setArg(@"_jobadTextArabic", _jobadTextArabic);
                        _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        _event.setReturnValue(variant);
                        MeltaVex_ProjectsDC.bmk(_event);
                        variant = CastHelper.ObjectToString(_event.getReturnValue());
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ProjectsDC.xpp", 
                        @"Dynamics.AX.Application.MeltaVex_ProjectsDC::parmJobadTextArabic", 216);
                    if (_methodReentered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_ProjectsDC.parmJobadTextArabic", 1, @"Brivanor");
                    }
                }

                return variant;
            }
        }

        /// <summary>
        /// Read form for jobLocationArabic, backed by the String20 EDT.
        /// </summary>
        public string parmJobLocationArabic() { return this.parmJobLocationArabic(default(string), true); }
        public string parmJobLocationArabic(string _jobLocationArabic) { return this.parmJobLocationArabic(_jobLocationArabic, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute(@"jobLocationArabic")]
        public virtual string parmJobLocationArabic(string _jobLocationArabic, bool _useDefault = true)
        {
            {
                if (_useDefault)
                {
                    _jobLocationArabic = jobLocationArabic;
                }

                // Same dispatch as the other accessors, using the jobLocationArabic helper list.
                if (MeltaVex_ProjectsDCCoCHelper.parmJobLocationArabicList.Count <= 0)
                {
                    return this.parmJobLocationArabicInner(_jobLocationArabic, _useDefault);
                }

                Stack<int> callStack = null;
                try
                {
                    callStack = bnx("parmJobLocationArabic");
                    callStack.Push(0);
                    return MeltaVex_ProjectsDCCoCHelper.parmJobLocationArabicNext(this, _jobLocationArabic, _useDefault);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        bny("parmJobLocationArabic");
                    }
                }
            }
        }

        /// <summary>
        /// Core body for jobLocationArabic, with bml as pre handler and bmm as post handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmJobLocationArabicInner(string _jobLocationArabic, bool _useDefault = true)
        {
            {
                XppPrePostArgs _event = null;
                bool _methodReentered = false;
                string variant;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ProjectsDC.xpp", 
                        @"Dynamics.AX.Application.MeltaVex_ProjectsDC::parmJobLocationArabic", 224);
                    _methodReentered = ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_ProjectsDC.parmJobLocationArabic", 1, @"Brivanor");
                    if (MeltaVex_ProjectsDC.bml != null || MeltaVex_ProjectsDC.bmm != null)
                    {
                        _event = new XppPrePostArgs(this);
                        if (MeltaVex_ProjectsDC.bml != null)
                        {
                            // The pre handler sees the argument truncated to String20.
                            _event.addArg(@"_jobLocationArabic", EdtHelper.GetEdtStringTruncated(_jobLocationArabic, @"String20"));
                            MeltaVex_ProjectsDC.bml(_event);
                            _jobLocationArabic = CastHelper.ObjectToString(_event.getArg(@"_jobLocationArabic"));
                        }
                    }

                    // Re-truncating after the handler means the local and the field match, so both
                    // the stored value and the post handler's argument fit String20.
                    _jobLocationArabic = EdtHelper.GetEdtStringTruncated(_jobLocationArabic, @"String20");
                    jobLocationArabic = EdtHelper.GetEdtStringTruncated(_jobLocationArabic, @"String20");
                    variant = jobLocationArabic;

                    if (MeltaVex_ProjectsDC.bmm != null)
                    {
                        // The post handler gets the truncated argument and the stored value as the
                        // starting return value.
                        _event.setArg(@"_jobLocationArabic", _jobLocationArabic);
                        _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        _event.setReturnValue(variant);
                        MeltaVex_ProjectsDC.bmm(_event);
                        variant = CastHelper.ObjectToString(_event.getReturnValue());
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ProjectsDC.xpp", 
                        @"Dynamics.AX.Application.MeltaVex_ProjectsDC::parmJobLocationArabic", 224);
                    if (_methodReentered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_ProjectsDC.parmJobLocationArabic", 1, @"Brivanor");
                    }
                }

                return variant;
            }
        }

        /// <summary>
        /// Read form for jobTypeArabic, also backed by the String20 EDT.
        /// </summary>
        public string parmJobTypeArabic() { return this.parmJobTypeArabic(default(string), true); }
        public string parmJobTypeArabic(string _jobTypeArabic) { return this.parmJobTypeArabic(_jobTypeArabic, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute(@"jobTypeArabic")]
        public virtual string parmJobTypeArabic(string _jobTypeArabic, bool _useDefault = true)
        {
            {
                if (_useDefault)
                {
                    _jobTypeArabic = jobTypeArabic;
                }

                // Same dispatch pattern, using the jobTypeArabic helper list.
                if (MeltaVex_ProjectsDCCoCHelper.parmJobTypeArabicList.Count <= 0)
                {
                    return this.parmJobTypeArabicInner(_jobTypeArabic, _useDefault);
                }

                Stack<int> callStack = null;
                try
                {
                    callStack = bnx("parmJobTypeArabic");
                    callStack.Push(0);
                    return MeltaVex_ProjectsDCCoCHelper.parmJobTypeArabicNext(this, _jobTypeArabic, _useDefault);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        bny("parmJobTypeArabic");
                    }
                }
            }
        }

        /// <summary>
        /// Core body for jobTypeArabic, with bmn as pre handler and bmo as post handler. Its steps
        /// match jobLocationArabic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmJobTypeArabicInner(string _jobTypeArabic, bool _useDefault = true)
        {
            {
                XppPrePostArgs _event = null;
                bool _methodReentered = false;
                string variant;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ProjectsDC.xpp", 
                        @"Dynamics.AX.Application.MeltaVex_ProjectsDC::parmJobTypeArabic", 232);
                    _methodReentered = ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_ProjectsDC.parmJobTypeArabic", 1, @"Brivanor");
                    if (MeltaVex_ProjectsDC.bmn != null || MeltaVex_ProjectsDC.bmo != null)
                    {
                        _event = new XppPrePostArgs(this);
                        if (MeltaVex_ProjectsDC.bmn != null)
                        {
                            // As in jobLocationArabic, the handler sees a String20-truncated
                            // argument.
                            _event.addArg(@"_jobTypeArabic", EdtHelper.GetEdtStringTruncated(_jobTypeArabic, @"String20"));
                            MeltaVex_ProjectsDC.bmn(_event);
                            _jobTypeArabic = CastHelper.ObjectToString(_event.getArg(@"_jobTypeArabic"));
                        }
                    }

                    // Truncated again in case the pre handler returned a longer string.
                    _jobTypeArabic = EdtHelper.GetEdtStringTruncated(_jobTypeArabic, @"String20");
                    jobTypeArabic = EdtHelper.GetEdtStringTruncated(_jobTypeArabic, @"String20");
                    variant = jobTypeArabic;

                    if (MeltaVex_ProjectsDC.bmo != null)
                    {
                        _event.setArg(@"_jobTypeArabic", _jobTypeArabic);
                        _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        _event.setReturnValue(variant);
                        // The post handler may replace the result. The field keeps the stored
                        // value either way.
                        MeltaVex_ProjectsDC.bmo(_event);
                        variant = CastHelper.ObjectToString(_event.getReturnValue());
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ProjectsDC.xpp", 
                        @"Dynamics.AX.Application.MeltaVex_ProjectsDC::parmJobTypeArabic", 232);
                    if (_methodReentered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_ProjectsDC.parmJobTypeArabic", 1, @"Brivanor");
                    }
                }

                return variant;
            }
        }

        /// <summary>
        /// Read form for the NoYes flag: the default enum value passed here is replaced by the
        /// defenderAzureBlob field in the two-argument method.
        /// </summary>
        public NoYes parmMicrosoftDefenderAzureBlob() { return this.parmMicrosoftDefenderAzureBlob(default(NoYes), true); }
        /// <summary>
        /// Write form for the NoYes flag. The given value is stored as is, since an enum needs no
        /// truncation.
        /// </summary>
        public NoYes parmMicrosoftDefenderAzureBlob(NoYes _defenderAzureBlob) { return this.parmMicrosoftDefenderAzureBlob(_defenderAzureBlob, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute(@"MicrosoftDefenderAzureBlob")]
        public virtual NoYes parmMicrosoftDefenderAzureBlob(NoYes _defenderAzureBlob, bool _useDefault = true)
        {
            {
                if (_useDefault)
                {
                    _defenderAzureBlob = defenderAzureBlob;
                }

                // Same dispatch pattern, using this flag's helper list.
                if (MeltaVex_ProjectsDCCoCHelper.parmMicrosoftDefenderAzureBlobList.Count <= 0)
                {
                    return this.parmMicrosoftDefenderAzureBlobInner(_defenderAzureBlob, _useDefault);
                }

                Stack<int> callStack = null;
                try
                {
                    callStack = bnx("parmMicrosoftDefenderAzureBlob");
                    callStack.Push(0);
                    return MeltaVex_ProjectsDCCoCHelper.parmMicrosoftDefenderAzureBlobNext(this, _defenderAzureBlob, _useDefault);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        bny("parmMicrosoftDefenderAzureBlob");
                    }
                }
            }
        }

        /// <summary>
        /// Core body for the NoYes flag, with bmp as pre handler and bmq as post handler. It has no
        /// truncation step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes parmMicrosoftDefenderAzureBlobInner(NoYes _defenderAzureBlob, bool _useDefault = true)
        {
            {
                XppPrePostArgs _event = null;
                bool _methodReentered = false;
                NoYes variant;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ProjectsDC.xpp", 
                        @"Dynamics.AX.Application.MeltaVex_ProjectsDC::parmMicrosoftDefenderAzureBlob", 240);
                    _methodReentered = ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_ProjectsDC.parmMicrosoftDefenderAzureBlob", 1, @"Brivanor");
                    if (MeltaVex_ProjectsDC.bmp != null || MeltaVex_ProjectsDC.bmq != null)
                    {
                        _event = new XppPrePostArgs(this);
                        if (MeltaVex_ProjectsDC.bmp != null)
                        {
                            // The enum is added to the args object as is, not as a string.
                            _event.addArg(@"_defenderAzureBlob", _defenderAzureBlob);
                            MeltaVex_ProjectsDC.bmp(_event);
                            // The handler's value comes back through ObjectToInt and a cast, so a
                            // handler can put an int or a NoYes under this name.
                            _defenderAzureBlob = (NoYes)CastHelper.ObjectToInt(_event.getArg(@"_defenderAzureBlob"));
                        }
                    }

                    // Stored without any range check, so whatever enum value the pre handler set
                    // lands in the field.
                    defenderAzureBlob = _defenderAzureBlob;
                    variant = defenderAzureBlob;

                    if (MeltaVex_ProjectsDC.bmq != null)
                    {
                        _event.setArg(@"_defenderAzureBlob", _defenderAzureBlob);
                        _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        _event.setReturnValue(variant);
                        MeltaVex_ProjectsDC.bmq(_event);
                        // The post handler's return value goes through the same int cast before it
                        // becomes the result.
                        variant = (NoYes)CastHelper.ObjectToInt(_event.getReturnValue());
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ProjectsDC.xpp", 
                        @"Dynamics.AX.Application.MeltaVex_ProjectsDC::parmMicrosoftDefenderAzureBlob", 240);
                    if (_methodReentered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_ProjectsDC.parmMicrosoftDefenderAzureBlob", 1, @"Brivanor");
                    }
                }

                return variant;
            }
        }

        /// <summary>
        /// Read form for descriptionAr, backed by the Description EDT like recruitingArabic.
        /// </summary>
        public string parmDescriptionAr() { return this.parmDescriptionAr(default(string), true); }
        public string parmDescriptionAr(string _descriptionAr) { return this.parmDescriptionAr(_descriptionAr, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute(@"DescriptionAr")]
        public virtual string parmDescriptionAr(string _descriptionAr, bool _useDefault = true)
        {
            {
                if (_useDefault)
                {
                    _descriptionAr = descriptionAr;
                }

                // Same dispatch pattern, using the descriptionAr helper list.
                if (MeltaVex_ProjectsDCCoCHelper.parmDescriptionArList.Count <= 0)
                {
                    return this.parmDescriptionArInner(_descriptionAr, _useDefault);
                }

                Stack<int> callStack = null;
                try
                {
                    callStack = bnx("parmDescriptionAr");
                    callStack.Push(0);
                    return MeltaVex_ProjectsDCCoCHelper.parmDescriptionArNext(this, _descriptionAr, _useDefault);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        bny("parmDescriptionAr");
                    }
                }
            }
        }

        /// <summary>
        /// Core body for descriptionAr, with bmr as pre handler and bms as post handler. Its steps
        /// match recruitingArabic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmDescriptionArInner(string _descriptionAr, bool _useDefault = true)
        {
            {
                XppPrePostArgs _event = null;
                bool _methodReentered = false;
                string variant;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ProjectsDC.xpp", 
                        @"Dynamics.AX.Application.MeltaVex_ProjectsDC::parmDescriptionAr", 248);
                    _methodReentered = ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_ProjectsDC.parmDescriptionAr", 1, @"Brivanor");
                    if (MeltaVex_ProjectsDC.bmr != null || MeltaVex_ProjectsDC.bms != null)
                    {
                        _event = new XppPrePostArgs(this);
                        if (MeltaVex_ProjectsDC.bmr != null)
                        {
                            // The pre handler sees the argument truncated to the Description EDT.
                            _event.addArg(@"_descriptionAr", EdtHelper.GetEdtStringTruncated(_descriptionAr, @"Description"));
                            MeltaVex_ProjectsDC.bmr(_event);
                            _descriptionAr = CastHelper.ObjectToString(_event.getArg(@"_descriptionAr"));
                        }
                    }

                    // Truncated again so a longer string put back by the handler cannot reach the
                    // field.
                    _descriptionAr = EdtHelper.GetEdtStringTruncated(_descriptionAr, @"Description");
                    descriptionAr = EdtHelper.GetEdtStringTruncated(_descriptionAr, @"Description");
                    variant = descriptionAr;

                    if (MeltaVex_ProjectsDC.bms != null)
                    {
                        _event.setArg(@"_descriptionAr", _descriptionAr);
                        _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        _event.setReturnValue(variant);
                        // The post handler's return replaces the result. The field keeps the
                        // stored value.
                        MeltaVex_ProjectsDC.bms(_event);
                        variant = CastHelper.ObjectToString(_event.getReturnValue());
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ProjectsDC.xpp", 
                        @"Dynamics.AX.Application.MeltaVex_ProjectsDC::parmDescriptionAr", 248);
                    if (_methodReentered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_ProjectsDC.parmDescriptionAr", 1, @"Brivanor");
                    }
                }

                return variant;
            }
        }

        /// <summary>
        /// Private creation helper. The only work is the plain constructor call, wrapped in trace
        /// enter and exit events.
        /// </summary>
        private static MeltaVex_ProjectsDC construct()
        {
            {
                MeltaVex_ProjectsDC variant;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ProjectsDC.xpp", 
                        @"Dynamics.AX.Application.MeltaVex_ProjectsDC::construct", 253);
                    // If the constructor throws, the finally still writes the exit event and the
                    // exception leaves the method.
                    variant = new MeltaVex_ProjectsDC();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ProjectsDC.xpp", 
                        @"Dynamics.AX.Application.MeltaVex_ProjectsDC::construct", 253);
                }

                return variant;
            }
        }

        /// <summary>
        /// Static factory from an HRMRecruitingTable record. With no chain entries it returns bnw's
        /// result directly. Otherwise it counts depth on the stack kept through bnz and boa and
        /// hands off to the helper.
        /// </summary>
        [DebuggerHidden]
        public static MeltaVex_ProjectsDC newTableFromRecord(HRMRecruitingTable _recruitingTable)
        {
            {
                if (MeltaVex_ProjectsDCCoCHelper.newTableFromRecordList.Count <= 0)
                {
                    // Fast path: with an empty helper list no stack is created or touched.
                    return bnw(_recruitingTable);
                }

                try
                {
                    // The stack is created lazily on the first chained call. Example: bnz() is
                    // null, boa stores a new stack, the push makes Count 1, the pop makes it 0,
                    // and boa(null) clears it again.
                    if (bnz() == null)
                    {
                        boa(new Stack<int>());
                    }

                    bnz().Push(0);
                    // null is passed as the instance because the method is static, and the record
                    // goes through unchanged.
                    return MeltaVex_ProjectsDCCoCHelper.newTableFromRecordNext(null, _recruitingTable);
                }
                finally
                {
                    // Runs on success or throw, keeping pushes and pops balanced for nested
                    // factory calls.
                    bnz().Pop();
                    if (bnz().Count <= 0)
                    {
                        // Dropping the stack once depth is zero means the next outermost call
                        // starts by creating a fresh one.
                        boa(null);
                    }
                }
            }
        }
    }
}
