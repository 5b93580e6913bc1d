/*
 * Exposes several string fields and one long field of this class as accessors tagged with
 * DataMember names. A call on the public overloads flows into a virtual three-argument accessor.
 * When _useCurrentValue is true, that accessor first swaps the argument for the stored field. It
 * then routes either to the chain-of-command helper, when the helper's static list for that
 * accessor has entries, or to the matching Impl method. Impl writes entry and exit traces and
 * holds a publisher scope for the call. It also runs a static pre handler, truncates string
 * values, stores the value and lets a static post handler replace what is returned.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class drabetroPersonalInfoDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        //
        // Methods
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public string parmJobEnglishTextImpl([In] string _jobEnglishText, [In][DefaultParameterValue(true)] bool _useCurrentValue)
        {
            // Stores the job English text and returns the stored value, wrapped in tracing, a
            // publisher scope and the static hxs (pre) and hxt (post) handlers. _useCurrentValue
            // is never read here, so whether the argument is a new value or the current field must
            // be settled before this method is called.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;

            // Stays false unless EnterPublisherScope returns true, so the finally block leaves
            // only a scope that was entered, including when the enter call itself throws.
            bool publisherScopeEntered = false;
            string returnValue;


            // The finally block below writes the exit trace and leaves the scope even when a
            // handler or a truncation throws, so enter and exit stay paired.
            try
            {
                // The entry trace and the exit trace in finally pass the same source path, method
                // name and number, so each entry event has a matching exit event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmJobEnglishText", 490u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:drabetroPersonalInfoDC.parmJobEnglishText", 1, @"Brivanor");
                // prePostArgs is created only when at least one handler is attached. With neither
                // hxs nor hxt set, it stays at its default and no handler work is done.
                if (hxs != null || hxt != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (hxs != null)
                    {
                        // The pre handler sees the argument already truncated to the
                        // Description255 extended data type. Whatever it leaves under the same
                        // argument name replaces the local value, converted back through
                        // CastHelper.ObjectToString.
                        prePostArgs.addArg(@"_jobEnglishText", EdtHelper.GetEdtStringTruncated(_jobEnglishText, @"Description255"));
                        hxs(prePostArgs);
                        _jobEnglishText = CastHelper.ObjectToString(prePostArgs.getArg(@"_jobEnglishText"));
                    }
                }
                // Truncates again because the pre handler may have written back a longer string.
                // Without a pre handler, this is the first truncation of the caller's value.
                _jobEnglishText = EdtHelper.GetEdtStringTruncated(_jobEnglishText, @"Description255");
                // The field receives the truncated argument, so from here on the local argument
                // and the field hold the same text.
                this.jobEnglishText = EdtHelper.GetEdtStringTruncated(_jobEnglishText, @"Description255");

                // The return value starts as the field, not the argument. A post handler can
                // change what is returned, but it cannot change the stored field through
                // prePostArgs.
                returnValue = this.jobEnglishText;
                // If hxt is set, prePostArgs is non-null here, because the creation check above
                // also tests hxt.
                if (hxt != null)
                {
                    // The post handler gets the final argument, the Post phase marker and the
                    // return value about to be sent back.
                    prePostArgs.setArg(@"_jobEnglishText", _jobEnglishText);

                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    hxt(prePostArgs);
                    // If the post handler leaves the return value as it was, the stored field is
                    // returned. Otherwise its replacement, converted to string, is what the caller
                    // receives.
                    returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmJobEnglishText", 490u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:drabetroPersonalInfoDC.parmJobEnglishText", 1, @"Brivanor");
                }
            }

            return returnValue;
        }
 /// <summary>
 /// Read overload: passes null with _useCurrentValue true, and the virtual accessor replaces the
 /// null with the stored jobArabicText. Example: with the field holding "X", the Impl path writes
 /// "X" back to the field, runs any handlers and returns "X" unless the post handler substitutes
 /// another value.
 /// </summary>
 [DebuggerHidden]
 public string parmJobArabicText()
 {
     return parmJobArabicText(default(string), true);
 }

 /// <summary>
 /// Write overload: passes false, so the given text, not the stored one, goes on to be truncated
 /// and stored. Example: parmJobArabicText("abc") with no helper entries and no handlers stores
 /// "abc" and returns "abc".
 /// </summary>
 [DebuggerHidden]
 public string parmJobArabicText(string _jobArabicText)
 {
     return parmJobArabicText(_jobArabicText, false);
 }

        /// <summary>
        /// Dispatch point for the job Arabic text. After the argument is resolved, it routes to the
        /// helper's nrx when parmJobArabicTextList has entries, otherwise to parmJobArabicTextImpl.
        /// Being virtual, this routing can be replaced by a subclass override.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod][DebuggerHidden()][Dynamics.AX.Application.Attributes.DataMember(@"jobArabicText")] public virtual string parmJobArabicText([In] string _jobArabicText, [In][DefaultParameterValue(true)] bool _useCurrentValue)
        {
            // Resolving here means a read hands the stored value, not null, to both the helper and
            // Impl. The flag itself is still passed along unchanged.
            if (_useCurrentValue)
            {
                _jobArabicText = jobArabicText;
            }
            // The list is reached through the helper type, not an instance, so one non-empty list
            // reroutes this accessor for every instance of the class.
            if (drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmJobArabicTextList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _recursionDepth = default;
                try
                {
                    // The stack is fetched by the accessor's name, and one entry is pushed before
                    // the helper runs. The Pop in finally keeps the count balanced even if the
                    // helper throws. Resources for this name are released only once the count
                    // drops to zero.
                    _recursionDepth = _setParmethodtraceed(@"parmJobArabicText");
                    _recursionDepth.Push(0);
                    // The helper receives this instance, the resolved argument and the flag, and
                    // its result is returned unchanged.
                    return drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.nrx(this, _jobArabicText, _useCurrentValue);
                }
                finally
                {
                    _recursionDepth.Pop();
                    if (_recursionDepth.Count <= 0)
                    {
                        _releaseMethodtraceresources(@"parmJobArabicText");
                    }
                }
            }
            else
            {
                // No helper entries: go straight to Impl, which traces, runs handlers, truncates
                // and stores.
                return parmJobArabicTextImpl(_jobArabicText, _useCurrentValue);
            }
        }
        /// <summary>
        /// Follows the same sequence as the job English accessor, with hxu as the pre handler, hxv
        /// as the post handler and Description255 for truncation. A read also stores: the resolved
        /// current value is truncated and written back to jobArabicText before being returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public string parmJobArabicTextImpl([In] string _jobArabicText, [In][DefaultParameterValue(true)] bool _useCurrentValue)
        {
            // Only assigned when hxu or hxv is attached, and only used inside branches that test
            // those same handlers.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;

            bool publisherScopeEntered = false;
            string returnValue;


            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmJobArabicText", 498u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:drabetroPersonalInfoDC.parmJobArabicText", 1, @"Brivanor");
                // Either handler being set is enough to build the argument container, because the
                // post step reuses the same object.
                if (hxu != null || hxv != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (hxu != null)
                    {
                        // The pre handler's input is truncated first, so a handler never sees text
                        // longer than the extended data type allows.
                        prePostArgs.addArg(@"_jobArabicText", EdtHelper.GetEdtStringTruncated(_jobArabicText, @"Description255"));
                        hxu(prePostArgs);
                        _jobArabicText = CastHelper.ObjectToString(prePostArgs.getArg(@"_jobArabicText"));
                    }
                }
                // Needed after the pre handler, since its replacement text has not been truncated
                // yet.
                _jobArabicText = EdtHelper.GetEdtStringTruncated(_jobArabicText, @"Description255");
                this.jobArabicText = EdtHelper.GetEdtStringTruncated(_jobArabicText, @"Description255");

                // The field, not the local argument, supplies the default return value.
                returnValue = this.jobArabicText;
                if (hxv != null)
                {
                    prePostArgs.setArg(@"_jobArabicText", _jobArabicText);

                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    hxv(prePostArgs);
                    // A null or non-string return value from the post handler goes through
                    // CastHelper.ObjectToString before it reaches the caller.
                    returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmJobArabicText", 498u);
                // Pairs with the conditional enter above. A scope that was never entered is never
                // left.
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:drabetroPersonalInfoDC.parmJobArabicText", 1, @"Brivanor");
                }
            }

            return returnValue;
        }
 /// <summary>
 /// Read overload for the joining-confirmation English text. The null argument is discarded,
 /// because true makes the virtual accessor substitute the stored field.
 /// </summary>
 [DebuggerHidden]
 public string parmJoiningConfrimationEnglishText()
 {
     return parmJoiningConfrimationEnglishText(default(string), true);
 }

 /// <summary>
 /// Write overload: false keeps the caller's text as the value to store.
 /// </summary>
 [DebuggerHidden]
 public string parmJoiningConfrimationEnglishText(string _joiningConfrimationEnglishText)
 {
     return parmJoiningConfrimationEnglishText(_joiningConfrimationEnglishText, false);
 }

        /// <summary>
        /// Routes to the helper's nry when parmJoiningConfrimationEnglishTextList has entries,
        /// otherwise to the Impl method. The DataMember name here starts with a capital letter,
        /// unlike the field name it wraps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod][DebuggerHidden()][Dynamics.AX.Application.Attributes.DataMember(@"JoiningConfrimationEnglishText")] public virtual string parmJoiningConfrimationEnglishText([In] string _joiningConfrimationEnglishText, [In][DefaultParameterValue(true)] bool _useCurrentValue)
        {
            // Replaces the argument before dispatch, so both branches below see the same resolved
            // value.
            if (_useCurrentValue)
            {
                _joiningConfrimationEnglishText = joiningConfrimationEnglishText;
            }
            // The list count is checked on every call, so entries added to or removed from the
            // static list take effect on the next call.
            if (drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmJoiningConfrimationEnglishTextList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _recursionDepth = default;
                try
                {
                    _recursionDepth = _setParmethodtraceed(@"parmJoiningConfrimationEnglishText");
                    _recursionDepth.Push(0);
                    return drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.nry(this, _joiningConfrimationEnglishText, _useCurrentValue);
                }
                finally
                {
                    // Runs whether the helper returned or threw, so one failed call does not leave
                    // the count raised.
                    _recursionDepth.Pop();
                    if (_recursionDepth.Count <= 0)
                    {
                        // Reached only when this call was the last one holding an entry on the
                        // stack for this name.
                        _releaseMethodtraceresources(@"parmJoiningConfrimationEnglishText");
                    }
                }
            }
            else
            {
                return parmJoiningConfrimationEnglishTextImpl(_joiningConfrimationEnglishText, _useCurrentValue);
            }
        }
        /// <summary>
        /// Impl for the joining-confirmation English text, using hxw before the store and hxx after
        /// it. Truncation uses Description255. Example: with no handlers, a write of "Welcome"
        /// stores and returns "Welcome".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public string parmJoiningConfrimationEnglishTextImpl([In] string _joiningConfrimationEnglishText, [In][DefaultParameterValue(true)] bool _useCurrentValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;

            bool publisherScopeEntered = false;
            string returnValue;


            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmJoiningConfrimationEnglishText", 506u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:drabetroPersonalInfoDC.parmJoiningConfrimationEnglishText", 1, @"Brivanor");
                // Neither hxw nor hxx set means no XppPrePostArgs is allocated, and the method
                // reduces to truncate, store and return.
                if (hxw != null || hxx != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (hxw != null)
                    {
                        prePostArgs.addArg(@"_joiningConfrimationEnglishText", EdtHelper.GetEdtStringTruncated(_joiningConfrimationEnglishText, @"Description255"));
                        hxw(prePostArgs);
                        // The pre handler can rewrite the value under the same argument name. A
                        // missing or non-string value is run through CastHelper.ObjectToString.
                        _joiningConfrimationEnglishText = CastHelper.ObjectToString(prePostArgs.getArg(@"_joiningConfrimationEnglishText"));
                    }
                }
                // Applied to the pre handler's output or, with no pre handler, to the caller's
                // value.
                _joiningConfrimationEnglishText = EdtHelper.GetEdtStringTruncated(_joiningConfrimationEnglishText, @"Description255");
                this.joiningConfrimationEnglishText = EdtHelper.GetEdtStringTruncated(_joiningConfrimationEnglishText, @"Description255");

                returnValue = this.joiningConfrimationEnglishText;
                if (hxx != null)
                {
                    // The post handler sees the stored, truncated argument, not what the caller
                    // originally passed.
                    prePostArgs.setArg(@"_joiningConfrimationEnglishText", _joiningConfrimationEnglishText);

                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    hxx(prePostArgs);
                    // The caller receives the post handler's return value, while
                    // joiningConfrimationEnglishText keeps what was stored above.
                    returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmJoiningConfrimationEnglishText", 506u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:drabetroPersonalInfoDC.parmJoiningConfrimationEnglishText", 1, @"Brivanor");
                }
            }

            return returnValue;
        }
 /// <summary>
 /// Read overload for the joining-confirmation Arabic text. It passes null with true, so the stored
 /// field is used instead.
 /// </summary>
 [DebuggerHidden]
 public string parmJoiningConfrimationArabicText()
 {
     return parmJoiningConfrimationArabicText(default(string), true);
 }

 /// <summary>
 /// Write overload: false makes the caller's text the value that is truncated and stored.
 /// </summary>
 [DebuggerHidden]
 public string parmJoiningConfrimationArabicText(string _joiningConfrimationArabicText)
 {
     return parmJoiningConfrimationArabicText(_joiningConfrimationArabicText, false);
 }

        /// <summary>
        /// Routes to the helper's nrz when parmJoiningConfrimationArabicTextList has entries,
        /// otherwise to the Impl method below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod][DebuggerHidden()][Dynamics.AX.Application.Attributes.DataMember(@"joiningConfrimationArabicText")] public virtual string parmJoiningConfrimationArabicText([In] string _joiningConfrimationArabicText, [In][DefaultParameterValue(true)] bool _useCurrentValue)
        {
            if (_useCurrentValue)
            {
                _joiningConfrimationArabicText = joiningConfrimationArabicText;
            }
            // Only the count is tested here. The list's contents are used by the helper, not by
            // this method.
            if (drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmJoiningConfrimationArabicTextList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _recursionDepth = default;
                try
                {
                    // Obtained inside try, so the finally below always runs after a successful
                    // fetch, whether the helper call returns or throws.
                    _recursionDepth = _setParmethodtraceed(@"parmJoiningConfrimationArabicText");
                    _recursionDepth.Push(0);
                    return drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.nrz(this, _joiningConfrimationArabicText, _useCurrentValue);
                }
                finally
                {
                    _recursionDepth.Pop();
                    if (_recursionDepth.Count <= 0)
                    {
                        _releaseMethodtraceresources(@"parmJoiningConfrimationArabicText");
                    }
                }
            }
            else
            {
                return parmJoiningConfrimationArabicTextImpl(_joiningConfrimationArabicText, _useCurrentValue);
            }
        }
        /// <summary>
        /// Impl for the joining-confirmation Arabic text, with hxy as the pre handler and hxz as
        /// the post handler. It follows the same truncate, store and return sequence over
        /// Description255.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public string parmJoiningConfrimationArabicTextImpl([In] string _joiningConfrimationArabicText, [In][DefaultParameterValue(true)] bool _useCurrentValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;

            bool publisherScopeEntered = false;
            string returnValue;


            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmJoiningConfrimationArabicText", 514u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:drabetroPersonalInfoDC.parmJoiningConfrimationArabicText", 1, @"Brivanor");
                // A single attached handler, pre or post, is enough to create the shared argument
                // container.
                if (hxy != null || hxz != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (hxy != null)
                    {
                        prePostArgs.addArg(@"_joiningConfrimationArabicText", EdtHelper.GetEdtStringTruncated(_joiningConfrimationArabicText, @"Description255"));
                        hxy(prePostArgs);
                        _joiningConfrimationArabicText = CastHelper.ObjectToString(prePostArgs.getArg(@"_joiningConfrimationArabicText"));
                    }
                }
                _joiningConfrimationArabicText = EdtHelper.GetEdtStringTruncated(_joiningConfrimationArabicText, @"Description255");
                // The field holds the truncated text from here on, even if the post handler below
                // returns something else.
                this.joiningConfrimationArabicText = EdtHelper.GetEdtStringTruncated(_joiningConfrimationArabicText, @"Description255");

                returnValue = this.joiningConfrimationArabicText;
                if (hxz != null)
                {
                    prePostArgs.setArg(@"_joiningConfrimationArabicText", _joiningConfrimationArabicText);

                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    hxz(prePostArgs);
                    // The post handler's return value replaces the field's value only in what is
                    // returned, not in storage.
                    returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmJoiningConfrimationArabicText", 514u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:drabetroPersonalInfoDC.parmJoiningConfrimationArabicText", 1, @"Brivanor");
                }
            }

            return returnValue;
        }
 /// <summary>
 /// Read overload for the department head record id. It passes 0 with true, and the 0 is replaced
 /// by the stored departmentHeadRecid before anything else uses it.
 /// </summary>
 [DebuggerHidden]
 public long parmDepartmentHeadRecid()
 {
     return parmDepartmentHeadRecid(default(long), true);
 }

 /// <summary>
 /// Write overload: false keeps the caller's id. Example: parmDepartmentHeadRecid(42) goes on to
 /// store 42.
 /// </summary>
 [DebuggerHidden]
 public long parmDepartmentHeadRecid(long _departmentHeadRecid)
 {
     return parmDepartmentHeadRecid(_departmentHeadRecid, false);
 }

        /// <summary>
        /// Routes to the helper's nsa when parmDepartmentHeadRecidList has entries, otherwise to
        /// parmDepartmentHeadRecidImpl. This is the long-typed counterpart of the string
        /// dispatchers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod][DebuggerHidden()][Dynamics.AX.Application.Attributes.DataMember(@"DepartmentHeadRecid")] public virtual long parmDepartmentHeadRecid([In] long _departmentHeadRecid, [In][DefaultParameterValue(true)] bool _useCurrentValue)
        {
            if (_useCurrentValue)
            {
                _departmentHeadRecid = departmentHeadRecid;
            }
            // With no helper entries, the id goes straight to Impl with the flag unchanged.
            if (drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmDepartmentHeadRecidList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _recursionDepth = default;
                try
                {
                    _recursionDepth = _setParmethodtraceed(@"parmDepartmentHeadRecid");
                    _recursionDepth.Push(0);
                    return drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.nsa(this, _departmentHeadRecid, _useCurrentValue);
                }
                finally
                {
                    _recursionDepth.Pop();
                    if (_recursionDepth.Count <= 0)
                    {
                        _releaseMethodtraceresources(@"parmDepartmentHeadRecid");
                    }
                }
            }
            else
            {
                return parmDepartmentHeadRecidImpl(_departmentHeadRecid, _useCurrentValue);
            }
        }
        /// <summary>
        /// Unlike the string accessors, nothing is truncated: the long is stored exactly as given,
        /// or as the pre handler hya leaves it. hyb may then replace the returned value. Example: a
        /// write of 42 with no handlers stores 42 and returns 42.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public long parmDepartmentHeadRecidImpl([In] long _departmentHeadRecid, [In][DefaultParameterValue(true)] bool _useCurrentValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;

            bool publisherScopeEntered = false;
            long returnValue;


            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmDepartmentHeadRecid", 522u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:drabetroPersonalInfoDC.parmDepartmentHeadRecid", 1, @"Brivanor");
                if (hya != null || hyb != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (hya != null)
                    {
                        // Passed to the pre handler as given, with no length rule for a long.
                        prePostArgs.addArg(@"_departmentHeadRecid", _departmentHeadRecid);
                        hya(prePostArgs);
                        // The handler's value is converted back through CastHelper.ObjectToInt64
                        // before it is stored.
                        _departmentHeadRecid = CastHelper.ObjectToInt64(prePostArgs.getArg(@"_departmentHeadRecid"));
                    }
                }

                // Plain assignment, with no truncation step as in the string accessors.
                departmentHeadRecid = _departmentHeadRecid;

                returnValue = departmentHeadRecid;
                if (hyb != null)
                {
                    prePostArgs.setArg(@"_departmentHeadRecid", _departmentHeadRecid);

                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    hyb(prePostArgs);
                    // The post handler's return value is converted with CastHelper.ObjectToInt64,
                    // so the caller gets a long back.
                    returnValue = CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmDepartmentHeadRecid", 522u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:drabetroPersonalInfoDC.parmDepartmentHeadRecid", 1, @"Brivanor");
                }
            }

            return returnValue;
        }
 /// <summary>
 /// Read overload for positionTypeAr. The null argument is replaced by the stored field in the
 /// virtual accessor.
 /// </summary>
 [DebuggerHidden]
 public string parmPositionTypeAr()
 {
     return parmPositionTypeAr(default(string), true);
 }

 /// <summary>
 /// Write overload: false makes the given text the value that is truncated and stored.
 /// </summary>
 [DebuggerHidden]
 public string parmPositionTypeAr(string _positionTypeAr)
 {
     return parmPositionTypeAr(_positionTypeAr, false);
 }

        /// <summary>
        /// Routes to the helper's nsb when parmPositionTypeArList has entries, otherwise to
        /// parmPositionTypeArImpl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod][DebuggerHidden()][Dynamics.AX.Application.Attributes.DataMember(@"PositionTypeAr")] public virtual string parmPositionTypeAr([In] string _positionTypeAr, [In][DefaultParameterValue(true)] bool _useCurrentValue)
        {
            if (_useCurrentValue)
            {
                _positionTypeAr = positionTypeAr;
            }
            if (drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmPositionTypeArList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _recursionDepth = default;
                try
                {
                    _recursionDepth = _setParmethodtraceed(@"parmPositionTypeAr");
                    _recursionDepth.Push(0);
                    return drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.nsb(this, _positionTypeAr, _useCurrentValue);
                }
                finally
                {
                    _recursionDepth.Pop();
                    if (_recursionDepth.Count <= 0)
                    {
                        _releaseMethodtraceresources(@"parmPositionTypeAr");
                    }
                }
            }
            else
            {
                return parmPositionTypeArImpl(_positionTypeAr, _useCurrentValue);
            }
        }
        /// <summary>
        /// Impl for positionTypeAr, with hyc before and hyd after the store. Truncation here uses
        /// the Description extended data type, not the Description255 used by the job and
        /// joining-confirmation texts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public string parmPositionTypeArImpl([In] string _positionTypeAr, [In][DefaultParameterValue(true)] bool _useCurrentValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;

            bool publisherScopeEntered = false;
            string returnValue;


            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmPositionTypeAr", 530u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:drabetroPersonalInfoDC.parmPositionTypeAr", 1, @"Brivanor");
                if (hyc != null || hyd != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (hyc != null)
                    {
                        // Truncated to Description before the pre handler sees it, matching the
                        // rule applied to the stored value below.
                        prePostArgs.addArg(@"_positionTypeAr", EdtHelper.GetEdtStringTruncated(_positionTypeAr, @"Description"));
                        hyc(prePostArgs);
                        _positionTypeAr = CastHelper.ObjectToString(prePostArgs.getArg(@"_positionTypeAr"));
                    }
                }
                // Repeats the Description truncation on whatever the pre handler left.
                _positionTypeAr = EdtHelper.GetEdtStringTruncated(_positionTypeAr, @"Description");
                this.positionTypeAr = EdtHelper.GetEdtStringTruncated(_positionTypeAr, @"Description");

                returnValue = this.positionTypeAr;
                if (hyd != null)
                {
                    prePostArgs.setArg(@"_positionTypeAr", _positionTypeAr);

                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    hyd(prePostArgs);
                    // The post handler's return value, converted to string, is what the caller
                    // receives.
                    returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmPositionTypeAr", 530u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:drabetroPersonalInfoDC.parmPositionTypeAr", 1, @"Brivanor");
                }
            }

            return returnValue;
        }
 /// <summary>
 /// Read overload for compDescriptionAr. The stored field replaces the null argument.
 /// </summary>
 [DebuggerHidden]
 public string parmCompDescriptionAr()
 {
     return parmCompDescriptionAr(default(string), true);
 }

 /// <summary>
 /// Write overload: false carries the caller's text through to storage.
 /// </summary>
 [DebuggerHidden]
 public string parmCompDescriptionAr(string _compDescriptionAr)
 {
     return parmCompDescriptionAr(_compDescriptionAr, false);
 }

        /// <summary>
        /// Routes to the helper's nsc when parmCompDescriptionArList has entries, otherwise to
        /// parmCompDescriptionArImpl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod][DebuggerHidden()][Dynamics.AX.Application.Attributes.DataMember(@"compDescriptionAr")] public virtual string parmCompDescriptionAr([In] string _compDescriptionAr, [In][DefaultParameterValue(true)] bool _useCurrentValue)
        {
            if (_useCurrentValue)
            {
                _compDescriptionAr = compDescriptionAr;
            }
            if (drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmCompDescriptionArList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _recursionDepth = default;
                try
                {
                    // The helper call below is bracketed by a Push and a Pop on this stack, so the
                    // count reflects calls still in progress for this accessor.
                    _recursionDepth = _setParmethodtraceed(@"parmCompDescriptionAr");
                    _recursionDepth.Push(0);
                    return drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.nsc(this, _compDescriptionAr, _useCurrentValue);
                }
                finally
                {
                    _recursionDepth.Pop();
                    if (_recursionDepth.Count <= 0)
                    {
                        _releaseMethodtraceresources(@"parmCompDescriptionAr");
                    }
                }
            }
            else
            {
                return parmCompDescriptionArImpl(_compDescriptionAr, _useCurrentValue);
            }
        }
        /// <summary>
        /// Impl for compDescriptionAr, with hye as the pre handler and hyf as the post handler,
        /// truncating to Description like positionTypeAr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public string parmCompDescriptionArImpl([In] string _compDescriptionAr, [In][DefaultParameterValue(true)] bool _useCurrentValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;

            bool publisherScopeEntered = false;
            string returnValue;


            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmCompDescriptionAr", 538u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:drabetroPersonalInfoDC.parmCompDescriptionAr", 1, @"Brivanor");
                if (hye != null || hyf != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (hye != null)
                    {
                        // The pre handler receives text already cut to Description length.
                        prePostArgs.addArg(@"_compDescriptionAr", EdtHelper.GetEdtStringTruncated(_compDescriptionAr, @"Description"));
                        hye(prePostArgs);
                        _compDescriptionAr = CastHelper.ObjectToString(prePostArgs.getArg(@"_compDescriptionAr"));
                    }
                }
                _compDescriptionAr = EdtHelper.GetEdtStringTruncated(_compDescriptionAr, @"Description");
                // Stored after the second truncation, so the field never holds the pre handler's
                // untruncated output.
                this.compDescriptionAr = EdtHelper.GetEdtStringTruncated(_compDescriptionAr, @"Description");

                returnValue = this.compDescriptionAr;
                if (hyf != null)
                {
                    prePostArgs.setArg(@"_compDescriptionAr", _compDescriptionAr);

                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    hyf(prePostArgs);
                    // Only the returned value changes here; compDescriptionAr keeps the value
                    // stored above.
                    returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmCompDescriptionAr", 538u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:drabetroPersonalInfoDC.parmCompDescriptionAr", 1, @"Brivanor");
                }
            }

            return returnValue;
        }
 /// <summary>
 /// Read overload for positiontitleAr. It passes null with true, so the virtual accessor
 /// substitutes the stored field.
 /// </summary>
 [DebuggerHidden]
 public string parmPositiontitleAr()
 {
     return parmPositiontitleAr(default(string), true);
 }

        /// <summary>
        /// Routes to the helper's nsd when parmPositiontitleArList has entries, otherwise to
        /// parmPositiontitleArImpl. The argument is resolved first, as in the other dispatchers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod][DebuggerHidden()][Dynamics.AX.Application.Attributes.DataMember(@"PositiontitleAr")] public virtual string parmPositiontitleAr([In] string _positiontitleAr, [In][DefaultParameterValue(true)] bool _useCurrentValue)
        {
            if (_useCurrentValue)
            {
                _positiontitleAr = positiontitleAr;
            }
            // A non-empty static list sends every instance's call through the helper.
            if (drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmPositiontitleArList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _recursionDepth = default;
                try
                {
                    _recursionDepth = _setParmethodtraceed(@"parmPositiontitleAr");
                    _recursionDepth.Push(0);
                    return drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.nsd(this, _positiontitleAr, _useCurrentValue);
                }
                finally
                {
                    _recursionDepth.Pop();
                    if (_recursionDepth.Count <= 0)
                    {
                        // Reached once the outermost call for this name has unwound.
                        _releaseMethodtraceresources(@"parmPositiontitleAr");
                    }
                }
            }
            else
            {
                return parmPositiontitleArImpl(_positiontitleAr, _useCurrentValue);
            }
        }





    /// <summary>
    /// Static handler slots read by the Impl methods. In each pair, the first runs before the store
    /// and the second after it. As statics, an attached handler applies to every instance, and a
    /// null slot skips that phase. hxs and hxt serve parmJobEnglishTextImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hxs;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hxt;

    /// <summary>
    /// hxu and hxv serve parmJobArabicTextImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hxu;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hxv;

    /// <summary>
    /// hxw and hxx serve parmJoiningConfrimationEnglishTextImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hxw;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hxx;
     /// <summary>
     /// hxy and hxz serve parmJoiningConfrimationArabicTextImpl.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hxy;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hxz;
      /// <summary>
      /// hya and hyb serve parmDepartmentHeadRecidImpl. Values they read or return are converted as
      /// longs.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hya;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hyb;
       /// <summary>
       /// hyc and hyd serve parmPositionTypeArImpl.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hyc;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hyd;
        /// <summary>
        /// hye and hyf serve parmCompDescriptionArImpl.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hye;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hyf;
    }
}
