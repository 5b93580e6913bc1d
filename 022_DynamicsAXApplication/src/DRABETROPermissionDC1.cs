/*
 * Holds the settings of a permission data contract in fields and exposes each through parm
 * accessors, where the no-argument form reads the field and the one-argument form writes it. Each
 * virtual accessor with a DataMember name first picks the value, which is the stored field on a
 * read and the argument on a write. It then either calls an inner method directly or, when
 * DRABETROPermissionDCCoCHelper lists entries for that accessor, calls into the helper inside a
 * push and pop on a per-name stack. The inner methods (jug, juh, jui, juj, juk, jul, and juf for
 * the color text) do the store between trace and publisher-scope calls, and let static pre and
 * post delegates adjust the value and the result.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    public partial class DRABETROPermissionDC : XppObjectBase
    {
        /// <summary>
        /// Stores the given color text in defaultTemColorApp and returns it, inside trace and scope
        /// calls labelled parmDefaultThemesColorApp. The second parameter is not read in this body,
        /// so passing true does not make the call a read. The argument is always what gets stored,
        /// after jmc has had a chance to replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string juf([In] string _defaultTemColorApp, [In, DefaultParameterValue(true)] bool a)
        {
            // Stays null when neither jmc nor jmd is set. The post step below runs only when jmd
            // is set, and in that case this object was already created in the first branch.
            XppPrePostArgs args = null;
            // Starts false so that an exception thrown before EnterPublisherScope returns does not
            // cause a leave in finally.
            bool enteredScope = false;
            string result;
            try
            {
                // The matching exit event, with the same source path, method name and number, is
                // written in finally. Every enter event is therefore paired with an exit, even
                // when a handler throws.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmDefaultThemesColorApp", 0x4f6);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmDefaultThemesColorApp", 1, "Brivanor");
                // The argument object is built once when either handler is present, so the pre and
                // post handlers share one instance.
                if ((jmc != null) || (jmd != null))
                {
                    args = new XppPrePostArgs(this);
                    if (jmc != null)
                    {
                        // The pre handler receives the incoming value under the parameter's name
                        // and may overwrite it. Reading it back through CastHelper.ObjectToString
                        // makes any replacement the value that is stored. For example, if the
                        // caller passes one text and jmc sets the arg to another, the other text
                        // lands in defaultTemColorApp.
                        args.addArg("_defaultTemColorApp", _defaultTemColorApp);
                        jmc(args);
                        _defaultTemColorApp = CastHelper.ObjectToString(args.getArg("_defaultTemColorApp"));
                    }
                }
                // The field is written before the post handler runs, so a change the post handler
                // makes to the return value never reaches the field.
                this.defaultTemColorApp = _defaultTemColorApp;
                result = this.defaultTemColorApp;
                if (jmd != null)
                {
                    // Refreshes the argument with the stored value, marks the call as post, and
                    // seeds the return value with it. Whatever jmd leaves as the return value
                    // becomes the result, while defaultTemColorApp keeps the value stored above.
                    args.setArg("_defaultTemColorApp", _defaultTemColorApp);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    jmd(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // Runs even if a handler throws, closing the trace opened at entry.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmDefaultThemesColorApp", 0x4f6);
                // The scope is left only when the enter call returned true, so a failed enter is
                // never followed by a leave.
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmDefaultThemesColorApp", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read form. Passing true makes the virtual overload discard this dummy default and use
        /// the current themesColor field.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmThemesColor()
        {
            return parmThemesColor(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Write form. Passing false keeps the given value, so it is the one stored.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmThemesColor(DRABETROPermission _themesColor)
        {
            return parmThemesColor(_themesColor, false);
        }

        /// <summary>
        /// Serialized under the contract name defaultThemesColor. With no entries in
        /// DRABETROPermissionDCCoCHelper.parmThemesColorList it calls jug directly; otherwise it
        /// passes this object, the value and the flag to the helper's oep. Example:
        /// parmThemesColor() with an empty list becomes jug(themesColor, true). That call writes
        /// the field's own value back and returns it, unless jme or jmf change it.
        /// </summary>
        [DataMember("defaultThemesColor"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual DRABETROPermission parmThemesColor([In] DRABETROPermission _themesColor, [In, DefaultParameterValue(true)] bool a)
        {
            // On a read, the incoming default is replaced here, so the rest of the call sees the
            // current field value.
            if (a) _themesColor = this.themesColor;

            // A count of zero means no extension entries are listed for this accessor, and the
            // stack bookkeeping below is skipped entirely.
            if (DRABETROPermissionDCCoCHelper.parmThemesColorList.Count <= 0)
            {
                return this.jug(_themesColor, a);
            }
            
            // Declared outside the try so the finally block can pop the same stack that was
            // pushed.
            Stack<int> coc_stack = default(Stack<int>);
            try
            {
                // The stack for this accessor name comes from jvu. A 0 is pushed before oep runs
                // and popped in finally, so pushes and pops stay balanced whether oep returns or
                // throws.
                coc_stack = this.jvu("parmThemesColor");
                coc_stack.Push(0);
                return DRABETROPermissionDCCoCHelper.oep(this, _themesColor, a);
            }
            finally
            {
                coc_stack.Pop();
                // jvv is called with the accessor name only when the stack is empty after the pop.
                // If entries from an enclosing call on the same stack remain, jvv is left to that
                // call's own finally.
                if (coc_stack.Count <= 0)
                {
                    this.jvv("parmThemesColor");
                }
            }
        }

        /// <summary>
        /// Stores the given themes color in themesColor and returns it, with tracing, publisher
        /// scope and the jme pre and jmf post handlers around the store. It is reached from
        /// parmThemesColor when the helper list is empty. The flag is passed through, but this body
        /// does not read it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission jug([In] DRABETROPermission _themesColor, [In, DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs args = null;
            bool enteredScope = false;
            DRABETROPermission result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmThemesColor", 0x4fe);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmThemesColor", 1, "Brivanor");
                // Both handler fields are static, so a handler assigned once applies to this call
                // on every instance.
                if ((jme != null) || (jmf != null))
                {
                    args = new XppPrePostArgs(this);
                    if (jme != null)
                    {
                        args.addArg("_themesColor", _themesColor);
                        jme(args);
                        // Handler arguments travel as objects, so the value comes back through
                        // CastHelper.ObjectToInt and is cast to the enum before it is stored.
                        _themesColor = (DRABETROPermission)CastHelper.ObjectToInt(args.getArg("_themesColor"));
                    }
                }
                // Stored before jmf runs, so jmf can change only the returned value, not the
                // field.
                this.themesColor = _themesColor;
                result = this.themesColor;
                if (jmf != null)
                {
                    // The post handler sees the value that was actually stored, including any
                    // change jme made.
                    args.setArg("_themesColor", _themesColor);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    jmf(args);
                    // The post handler's return value is converted to int and cast to
                    // DRABETROPermission, and that becomes the method's result.
                    result = (DRABETROPermission)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Uses the same name and number as the enter event at the top, so the two trace
                // events match.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmThemesColor", 0x4fe);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmThemesColor", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read form of hideApplicationPrivacy. Passing true makes the virtual overload use the
        /// stored field.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmHideApplicationPrivacy()
        {
            return parmHideApplicationPrivacy(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Write form. Passing false keeps the value that was passed in.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmHideApplicationPrivacy(DRABETROPermission _hideApplicationPrivacy)
        {
            return parmHideApplicationPrivacy(_hideApplicationPrivacy, false);
        }

        /// <summary>
        /// Serialized as hideApplicationPrivacy. Routing matches parmThemesColor: juh is called
        /// directly when parmHideApplicationPrivacyList is empty, otherwise oeq is called between
        /// the stack push and pop for this name.
        /// </summary>
        [DataMember("hideApplicationPrivacy"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual DRABETROPermission parmHideApplicationPrivacy([In] DRABETROPermission _hideApplicationPrivacy, [In, DefaultParameterValue(true)] bool a)
        {
            // On reads, the field value replaces the argument before either path runs.
            if (a) _hideApplicationPrivacy = this.hideApplicationPrivacy;

            if (DRABETROPermissionDCCoCHelper.parmHideApplicationPrivacyList.Count <= 0)
            {
                return this.juh(_hideApplicationPrivacy, a);
            }
            
            Stack<int> coc_stack = default(Stack<int>);
            try
            {
                // The push and pop around oeq return the stack for this name to its earlier depth,
                // even when oeq throws.
                coc_stack = this.jvu("parmHideApplicationPrivacy");
                coc_stack.Push(0);
                return DRABETROPermissionDCCoCHelper.oeq(this, _hideApplicationPrivacy, a);
            }
            finally
            {
                coc_stack.Pop();
                if (coc_stack.Count <= 0)
                {
                    this.jvv("parmHideApplicationPrivacy");
                }
            }
        }

        [DebuggerHidden]
        public DRABETROPermission juh()
        {
            return juh(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Stores _hideApplicationPrivacy in the field and returns it. jmg may replace the incoming
        /// value, and jmh may replace the returned one. Values passed through the handlers are
        /// converted with CastHelper.ObjectToInt and an enum cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission juh([In] DRABETROPermission _hideApplicationPrivacy, [In, DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs args = null;
            bool enteredScope = false;
            DRABETROPermission result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmHideApplicationPrivacy", 0x506);
                // The scope name, count and publisher string match those passed to
                // LeavePublisherScope in finally, so the leave refers to this same scope.
                enteredScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmHideApplicationPrivacy", 1, "Brivanor");
                if ((jmg != null) || (jmh != null))
                {
                    args = new XppPrePostArgs(this);
                    if (jmg != null)
                    {
                        args.addArg("_hideApplicationPrivacy", _hideApplicationPrivacy);
                        jmg(args);
                        _hideApplicationPrivacy = (DRABETROPermission)CastHelper.ObjectToInt(args.getArg("_hideApplicationPrivacy"));
                    }
                }
                // Written before jmh runs, so the field holds the value as it stood after the pre
                // handler.
                this.hideApplicationPrivacy = _hideApplicationPrivacy;
                result = this.hideApplicationPrivacy;
                if (jmh != null)
                {
                    args.setArg("_hideApplicationPrivacy", _hideApplicationPrivacy);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    // jmh sees the stored value as both argument and seeded return value, and may
                    // change only the return value.
                    jmh(args);
                    result = (DRABETROPermission)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmHideApplicationPrivacy", 0x506);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmHideApplicationPrivacy", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public DRABETROPermission parmStories()
        {
            return parmStories(default(DRABETROPermission), true);
        }

        [DebuggerHidden]
        public DRABETROPermission parmStories(DRABETROPermission _stories)
        {
            return parmStories(_stories, false);
        }

        /// <summary>
        /// Serialized as stories. jui is called directly when parmStoriesList is empty; otherwise
        /// oer is called between the stack push and pop.
        /// </summary>
        [DataMember("stories"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual DRABETROPermission parmStories([In] DRABETROPermission _stories, [In, DefaultParameterValue(true)] bool a)
        {
            // Read path: the stories field replaces the default argument.
            if (a) _stories = this.stories;

            if (DRABETROPermissionDCCoCHelper.parmStoriesList.Count <= 0)
            {
                return this.jui(_stories, a);
            }
            
            Stack<int> coc_stack = default(Stack<int>);
            try
            {
                // The stack comes from jvu for the name parmStories and is balanced by the pop in
                // finally.
                coc_stack = this.jvu("parmStories");
                coc_stack.Push(0);
                return DRABETROPermissionDCCoCHelper.oer(this, _stories, a);
            }
            finally
            {
                coc_stack.Pop();
                if (coc_stack.Count <= 0)
                {
                    this.jvv("parmStories");
                }
            }
        }

        /// <summary>
        /// Same store pattern for stories, with jmi as the pre handler and jmj as the post handler.
        /// The trace and scope strings name parmStories.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission jui([In] DRABETROPermission _stories, [In, DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs args = null;
            bool enteredScope = false;
            DRABETROPermission result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmStories", 0x50e);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmStories", 1, "Brivanor");
                // When both jmi and jmj are null, no argument object is built and the value is
                // stored and returned as passed.
                if ((jmi != null) || (jmj != null))
                {
                    args = new XppPrePostArgs(this);
                    if (jmi != null)
                    {
                        args.addArg("_stories", _stories);
                        jmi(args);
                        _stories = (DRABETROPermission)CastHelper.ObjectToInt(args.getArg("_stories"));
                    }
                }
                // Stored before jmj, so a post handler's change affects only what the caller
                // receives.
                this.stories = _stories;
                result = this.stories;
                if (jmj != null)
                {
                    args.setArg("_stories", _stories);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    jmj(args);
                    result = (DRABETROPermission)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmStories", 0x50e);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmStories", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public DRABETROPermission parmQRInfo()
        {
            return parmQRInfo(default(DRABETROPermission), true);
        }

        [DebuggerHidden]
        public DRABETROPermission parmQRInfo(DRABETROPermission _QRInfo)
        {
            return parmQRInfo(_QRInfo, false);
        }

        /// <summary>
        /// Serialized under HideQRInfo, a key that differs from the accessor name, so payloads use
        /// that key for the QRInfo field. juj is called directly when parmQRInfoList is empty;
        /// otherwise oes is called through the helper.
        /// </summary>
        [DataMember("HideQRInfo"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual DRABETROPermission parmQRInfo([In] DRABETROPermission _QRInfo, [In, DefaultParameterValue(true)] bool a)
        {
            // Read path: the QRInfo field replaces the default argument.
            if (a) _QRInfo = this.QRInfo;

            if (DRABETROPermissionDCCoCHelper.parmQRInfoList.Count <= 0)
            {
                return this.juj(_QRInfo, a);
            }
            
            Stack<int> coc_stack = default(Stack<int>);
            try
            {
                // The stack comes from jvu for the name parmQRInfo. Its pop in finally keeps the
                // depth balanced around oes.
                coc_stack = this.jvu("parmQRInfo");
                coc_stack.Push(0);
                return DRABETROPermissionDCCoCHelper.oes(this, _QRInfo, a);
            }
            finally
            {
                coc_stack.Pop();
                if (coc_stack.Count <= 0)
                {
                    this.jvv("parmQRInfo");
                }
            }
        }

        /// <summary>
        /// Stores QRInfo and returns it, with jmk as the pre handler and jml as the post handler
        /// around the store.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission juj([In] DRABETROPermission _QRInfo, [In, DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs args = null;
            bool enteredScope = false;
            DRABETROPermission result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmQRInfo", 0x516);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmQRInfo", 1, "Brivanor");
                if ((jmk != null) || (jml != null))
                {
                    args = new XppPrePostArgs(this);
                    if (jmk != null)
                    {
                        args.addArg("_QRInfo", _QRInfo);
                        jmk(args);
                        // A replacement from jmk is converted through CastHelper.ObjectToInt and
                        // cast back to DRABETROPermission before it is stored.
                        _QRInfo = (DRABETROPermission)CastHelper.ObjectToInt(args.getArg("_QRInfo"));
                    }
                }
                // Stored before jml runs, so jml can alter only the returned value.
                this.QRInfo = _QRInfo;
                result = this.QRInfo;
                if (jml != null)
                {
                    args.setArg("_QRInfo", _QRInfo);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    jml(args);
                    result = (DRABETROPermission)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmQRInfo", 0x516);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmQRInfo", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public NoYes parmMandatoryTermsCondition()
        {
            return parmMandatoryTermsCondition(default(NoYes), true);
        }

        /// <summary>
        /// Write form. Passing false keeps the given NoYes value.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmMandatoryTermsCondition(NoYes _mandatoryTermsCondition)
        {
            return parmMandatoryTermsCondition(_mandatoryTermsCondition, false);
        }

        /// <summary>
        /// Serialized as mandatoryTermsCondition. juk is called directly when
        /// parmMandatoryTermsConditionList is empty; otherwise oet is called between the stack push
        /// and pop.
        /// </summary>
        [DataMember("mandatoryTermsCondition"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual NoYes parmMandatoryTermsCondition([In] NoYes _mandatoryTermsCondition, [In, DefaultParameterValue(true)] bool a)
        {
            // Read path: the mandatoryTermsCondition field replaces the default argument.
            if (a) _mandatoryTermsCondition = this.mandatoryTermsCondition;

            if (DRABETROPermissionDCCoCHelper.parmMandatoryTermsConditionList.Count <= 0)
            {
                return this.juk(_mandatoryTermsCondition, a);
            }
            
            Stack<int> coc_stack = default(Stack<int>);
            try
            {
                // The stack for the name parmMandatoryTermsCondition is pushed before oet and
                // popped in finally.
                coc_stack = this.jvu("parmMandatoryTermsCondition");
                coc_stack.Push(0);
                return DRABETROPermissionDCCoCHelper.oet(this, _mandatoryTermsCondition, a);
            }
            finally
            {
                coc_stack.Pop();
                if (coc_stack.Count <= 0)
                {
                    this.jvv("parmMandatoryTermsCondition");
                }
            }
        }

        [DebuggerHidden]
        public NoYes juk()
        {
            return juk(default(NoYes), true);
        }

        /// <summary>
        /// Stores a NoYes value in mandatoryTermsCondition and returns it. jmm runs before the
        /// store and jmn after it. Handler values come back through CastHelper.ObjectToInt and a
        /// cast to NoYes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes juk([In] NoYes _mandatoryTermsCondition, [In, DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs args = null;
            bool enteredScope = false;
            NoYes result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmMandatoryTermsCondition", 0x51e);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmMandatoryTermsCondition", 1, "Brivanor");
                if ((jmm != null) || (jmn != null))
                {
                    args = new XppPrePostArgs(this);
                    if (jmm != null)
                    {
                        args.addArg("_mandatoryTermsCondition", _mandatoryTermsCondition);
                        jmm(args);
                        // A NoYes replacement from jmm travels as an object and is converted back
                        // to int, then to NoYes.
                        _mandatoryTermsCondition = (NoYes)CastHelper.ObjectToInt(args.getArg("_mandatoryTermsCondition"));
                    }
                }
                // Written before jmn runs, so jmn's result does not change the field.
                this.mandatoryTermsCondition = _mandatoryTermsCondition;
                result = this.mandatoryTermsCondition;
                if (jmn != null)
                {
                    args.setArg("_mandatoryTermsCondition", _mandatoryTermsCondition);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    jmn(args);
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmMandatoryTermsCondition", 0x51e);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmMandatoryTermsCondition", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public NoYes parmApplicationTermsConditionUser()
        {
            return parmApplicationTermsConditionUser(default(NoYes), true);
        }

        /// <summary>
        /// Write form. Passing false keeps the given NoYes value.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmApplicationTermsConditionUser(NoYes _applicationTermsConditionUser)
        {
            return parmApplicationTermsConditionUser(_applicationTermsConditionUser, false);
        }

        /// <summary>
        /// Serialized as applicationTermsConditionUser. jul is called directly when
        /// parmApplicationTermsConditionUserList is empty; otherwise oeu is called between the
        /// stack push and pop.
        /// </summary>
        [DataMember("applicationTermsConditionUser"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual NoYes parmApplicationTermsConditionUser([In] NoYes _applicationTermsConditionUser, [In, DefaultParameterValue(true)] bool a)
        {
            // Read path: the applicationTermsConditionUser field replaces the default argument.
            if (a) _applicationTermsConditionUser = this.applicationTermsConditionUser;

            if (DRABETROPermissionDCCoCHelper.parmApplicationTermsConditionUserList.Count <= 0)
            {
                return this.jul(_applicationTermsConditionUser, a);
            }
            
            Stack<int> coc_stack = default(Stack<int>);
            try
            {
                // The stack for the name parmApplicationTermsConditionUser is pushed before oeu
                // and popped in finally.
                coc_stack = this.jvu("parmApplicationTermsConditionUser");
                coc_stack.Push(0);
                return DRABETROPermissionDCCoCHelper.oeu(this, _applicationTermsConditionUser, a);
            }
            finally
            {
                coc_stack.Pop();
                if (coc_stack.Count <= 0)
                {
                    this.jvv("parmApplicationTermsConditionUser");
                }
            }
        }

        [DebuggerHidden]
        public NoYes jul()
        {
            return jul(default(NoYes), true);
        }

        /// <summary>
        /// Passes false, and the given value is what jul stores and returns.
        /// </summary>
        [DebuggerHidden]
        public NoYes jul(NoYes _applicationTermsConditionUser)
        {
            return jul(_applicationTermsConditionUser, false);
        }

        /// <summary>
        /// Stores applicationTermsConditionUser and returns it, with jmo as the pre handler and jmp
        /// as the post handler. The trace and scope strings name parmApplicationTermsConditionUser.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes jul([In] NoYes _applicationTermsConditionUser, [In, DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs args = null;
            bool enteredScope = false;
            NoYes result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmApplicationTermsConditionUser", 0x526);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmApplicationTermsConditionUser", 1, "Brivanor");
                if ((jmo != null) || (jmp != null))
                {
                    args = new XppPrePostArgs(this);
                    if (jmo != null)
                    {
                        args.addArg("_applicationTermsConditionUser", _applicationTermsConditionUser);
                        jmo(args);
                        _applicationTermsConditionUser = (NoYes)CastHelper.ObjectToInt(args.getArg("_applicationTermsConditionUser"));
                    }
                }
                // Stored before jmp runs, so jmp can change only the returned value.
                this.applicationTermsConditionUser = _applicationTermsConditionUser;
                result = this.applicationTermsConditionUser;
                if (jmp != null)
                {
                    args.setArg("_applicationTermsConditionUser", _applicationTermsConditionUser);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    jmp(args);
                    // The post handler's return value is converted through CastHelper.ObjectToInt
                    // and cast to NoYes to form the result.
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmApplicationTermsConditionUser", 0x526);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmApplicationTermsConditionUser", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public NoYes parmMicrosoftDefenderAzureBlob()
        {
            return parmMicrosoftDefenderAzureBlob(default(NoYes), true);
        }

        /// <summary>
        /// Write form. Passing false keeps the given NoYes value.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmMicrosoftDefenderAzureBlob(NoYes _defenderAzureBlob)
        {
            return parmMicrosoftDefenderAzureBlob(_defenderAzureBlob, false);
        }

        /// <summary>
        /// Serialized as MicrosoftDefenderAzureBlob and backed by the defenderAzureBlob field. jum
        /// is called directly when parmMicrosoftDefenderAzureBlobList is empty; otherwise oev is
        /// called between the stack push and pop.
        /// </summary>
        [DataMember("MicrosoftDefenderAzureBlob"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual NoYes parmMicrosoftDefenderAzureBlob([In] NoYes _defenderAzureBlob, [In, DefaultParameterValue(true)] bool a)
        {
            // Read path: the defenderAzureBlob field replaces the default argument.
            if (a) _defenderAzureBlob = this.defenderAzureBlob;

            if (DRABETROPermissionDCCoCHelper.parmMicrosoftDefenderAzureBlobList.Count <= 0)
            {
                return this.jum(_defenderAzureBlob, a);
            }
            
            Stack<int> coc_stack = default(Stack<int>);
            try
            {
                // The stack for the name parmMicrosoftDefenderAzureBlob is pushed before oev and
                // popped in finally.
                coc_stack = this.jvu("parmMicrosoftDefenderAzureBlob");
                coc_stack.Push(0);
                return DRABETROPermissionDCCoCHelper.oev(this, _defenderAzureBlob, a);
            }
            finally
            {
                coc_stack.Pop();
                if (coc_stack.Count <= 0)
                {
                    // Reached only when the pop leaves the stack for this name empty.
                    this.jvv("parmMicrosoftDefenderAzureBlob");
                }
            }
        }





    /// <summary>
    /// Pre and post handlers for juf. jmc runs before the store and may replace the incoming text;
    /// jmd runs after and may replace the return value. Being static, one assignment affects calls
    /// on every instance.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jmc;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jmd;

    /// <summary>
    /// Same pre and post roles for jug and the themesColor field.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jme;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jmf;

    /// <summary>
    /// Same pre and post roles for juh and the hideApplicationPrivacy field.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jmg;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jmh;
     /// <summary>
     /// Same pre and post roles for jui and the stories field.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jmi;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jmj;
      /// <summary>
      /// Same pre and post roles for juj and the QRInfo field.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jmk;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jml;
       /// <summary>
       /// Same pre and post roles for juk and the mandatoryTermsCondition field.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jmm;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jmn;
        /// <summary>
        /// Same pre and post roles for jul and the applicationTermsConditionUser field.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jmo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jmp;
    }
}
