/*
 * Holds seven data-member properties of SDSBusinessTripTypeDC: a per diem cover value, a
 * translated text string and five NoYes flags. Each property has a pair of methods. The public
 * virtual parm method picks the value to use, which is the stored field when useDefault is true.
 * It then calls its Internal partner directly, or hands the call to a static
 * SDSBusinessTripTypeDCCoCHelper method while a Stack<int> obtained from dcj tracks how deeply
 * that method is nested. The Internal method writes the instance field, with optional static pre
 * and post handlers that can rewrite the incoming argument and the returned value, and brackets
 * the work with trace enter/exit events and a publisher scope. The handlers are static fields, so
 * they are shared by all instances, while the stored values belong to each object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripTypeDC : XppObjectBase
    {
        /// <summary>
        /// Serves as both getter and setter. With useDefault true the argument is ignored, and the
        /// current per diem cover is stored again and returned; with false the given value is
        /// stored. The DataMember attribute exposes it as PerDiemCover.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("PerDiemCover")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual SDSPerdieemCover parmPerDiemCover([In] SDSPerdieemCover _perDieemCover, [DefaultParameterValue(true)] [In] bool useDefault)
        {
            // The passed value is overwritten here, so parmPerDiemCover(x, true) never stores x;
            // callers must pass useDefault false to change the field.
            if (useDefault)
            {
                _perDieemCover = this.perDieemCover;
            }
            // If the helper's list for this method has no entries, the nesting bookkeeping is
            // skipped entirely and the Internal method does all the work.
            if (SDSBusinessTripTypeDC.SDSBusinessTripTypeDCCoCHelper.parmPerDiemCoverList.Count <= 0)
            {
                return this.parmPerDiemCoverInternal(_perDieemCover, useDefault);
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                // dcj is called on this object with the method name and returns the stack used for
                // this method's nesting; pushing marks one active call, so re-entrant calls to
                // parmPerDiemCover add further entries.
                stack = this.dcj("parmPerDiemCover");
                stack.Push(0);
                // The helper receives this object and the value already resolved above, so when
                // useDefault was true it sees the current field value rather than the caller's
                // argument.
                return SDSBusinessTripTypeDC.SDSBusinessTripTypeDCCoCHelper.llg(this, _perDieemCover, useDefault);
            }
            finally
            {
                // Popping in finally keeps the stack balanced when the helper throws. Example: an
                // outer call pushes (count 1), a nested call pushes (count 2), the nested pop
                // leaves 1 so dck is skipped, and the outer pop leaves 0 so dck runs once.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.dck("parmPerDiemCover");
                }
            }
        }

        /// <summary>
        /// Does the actual store of the per diem cover in a fixed order: optional pre handler,
        /// field assignment, optional post handler. Trace events and a publisher scope wrap these
        /// steps, and the public method calls it directly when no helper entries exist.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSPerdieemCover parmPerDiemCoverInternal([In] SDSPerdieemCover _perDieemCover, [DefaultParameterValue(true)] [In] bool useDefault)
        {
            // Stays null unless at least one handler is set. The post branch runs only when czb is
            // non-null, and that same condition caused the object to be created in the check
            // below.
            XppPrePostArgs E_Pre = default(XppPrePostArgs);
            bool flag = false;
            try
            {
                // The exit event in finally uses the same source path, method name and numeric id,
                // so every enter has a matching exit even when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripTypeDC.xpp", "Dynamics.AX.Application.SDSBusinessTripTypeDC::parmPerDiemCover", 85u);
                // The flag records whether a scope was entered, and the finally block leaves the
                // scope only in that case, so enter and leave stay paired even if an exception
                // occurs before the flag is set.
                flag = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripTypeDC.parmPerDiemCover", 1, "Brivanor");
                // One args object is built when either handler exists and is reused for the pre
                // call and the post call.
                if (SDSBusinessTripTypeDC.cza != null || SDSBusinessTripTypeDC.czb != null)
                {
                    E_Pre = new XppPrePostArgs(this);
                    if (SDSBusinessTripTypeDC.cza != null)
                    {
                        // The pre handler may replace the argument. It is read back and converted
                        // through ObjectToInt to the enum, so the handler's value, not the
                        // caller's, is the one that gets stored.
                        E_Pre.addArg("_perDieemCover", _perDieemCover);
                        SDSBusinessTripTypeDC.cza(E_Pre);
                        _perDieemCover = (SDSPerdieemCover)CastHelper.ObjectToInt(E_Pre.getArg("_perDieemCover"));
                    }
                }
                // The field is written first and the local copy is taken from it, so the post
                // handler and the caller start from the value actually stored.
                this.perDieemCover = _perDieemCover;
                SDSPerdieemCover sDSPerDieemCover = this.perDieemCover;
                if (SDSBusinessTripTypeDC.czb != null)
                {
                    // The post handler receives the final argument, and the stored value as its
                    // return value. Whatever it leaves as the return value is what the caller
                    // gets, but the field keeps the stored value, so a post handler can make the
                    // returned value differ from the field.
                    E_Pre.setArg("_perDieemCover", _perDieemCover);
                    E_Pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    E_Pre.setReturnValue(sDSPerDieemCover);
                    SDSBusinessTripTypeDC.czb(E_Pre);
                    sDSPerDieemCover = (SDSPerdieemCover)CastHelper.ObjectToInt(E_Pre.getReturnValue());
                }
                return sDSPerDieemCover;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripTypeDC.xpp", "Dynamics.AX.Application.SDSBusinessTripTypeDC::parmPerDiemCover", 85u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripTypeDC.parmPerDiemCover", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// A get-or-set accessor for the translated text string, following the same steps as
        /// parmPerDiemCover; with useDefault true the current text is stored again and returned.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TranslatedText")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual string parmTranslatedText([In] string _translatedText, [DefaultParameterValue(true)] [In] bool useDefault)
        {
            if (useDefault)
            {
                _translatedText = this.translatedText;
            }
            // Extension entries are counted per method, so parmTranslatedText can go through the
            // helper while other properties call their Internal methods directly.
            if (SDSBusinessTripTypeDC.SDSBusinessTripTypeDCCoCHelper.parmTranslatedTextList.Count <= 0)
            {
                return this.parmTranslatedTextInternal(_translatedText, useDefault);
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                // Nesting for this property is tracked by the stack that dcj returns for the key
                // parmTranslatedText.
                stack = this.dcj("parmTranslatedText");
                stack.Push(0);
                // llh receives the resolved text before any truncation; the length limit is
                // applied only inside parmTranslatedTextInternal.
                return SDSBusinessTripTypeDC.SDSBusinessTripTypeDCCoCHelper.llh(this, _translatedText, useDefault);
            }
            finally
            {
                // dck with this key runs only when the last active parmTranslatedText call on this
                // path returns and the count reaches zero.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.dck("parmTranslatedText");
                }
            }
        }

        /// <summary>
        /// Stores the text limited by the Description string type. The value goes through
        /// GetEdtStringTruncated before the pre handler sees it, again after the handler returns
        /// it, and once more when it is assigned.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmTranslatedTextInternal([In] string _translatedText, [DefaultParameterValue(true)] [In] bool useDefault)
        {
            XppPrePostArgs E_Pre = default(XppPrePostArgs);
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripTypeDC.xpp", "Dynamics.AX.Application.SDSBusinessTripTypeDC::parmTranslatedText", 93u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripTypeDC.parmTranslatedText", 1, "Brivanor");
                if (SDSBusinessTripTypeDC.czc != null || SDSBusinessTripTypeDC.czd != null)
                {
                    E_Pre = new XppPrePostArgs(this);
                    if (SDSBusinessTripTypeDC.czc != null)
                    {
                        // The pre handler receives a copy that is already truncated, but it can
                        // return a longer string, which is why the value is truncated again below.
                        E_Pre.addArg("_translatedText", EdtHelper.GetEdtStringTruncated(_translatedText, "Description"));
                        SDSBusinessTripTypeDC.czc(E_Pre);
                        _translatedText = CastHelper.ObjectToString(E_Pre.getArg("_translatedText"));
                    }
                }
                // Truncating after the handler means the field and the argument passed to the post
                // handler both go through the Description limit, whether the text came from the
                // caller or from the pre handler. The next line repeats the call on the value that
                // is already truncated.
                _translatedText = EdtHelper.GetEdtStringTruncated(_translatedText, "Description");
                this.translatedText = EdtHelper.GetEdtStringTruncated(_translatedText, "Description");
                string text = this.translatedText;
                // The post handler's return value is converted with ObjectToString but not
                // truncated, so the caller can receive a longer string than the field holds.
                if (SDSBusinessTripTypeDC.czd != null)
                {
                    E_Pre.setArg("_translatedText", _translatedText);
                    E_Pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    E_Pre.setReturnValue(text);
                    SDSBusinessTripTypeDC.czd(E_Pre);
                    text = CastHelper.ObjectToString(E_Pre.getReturnValue());
                }
                return text;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripTypeDC.xpp", "Dynamics.AX.Application.SDSBusinessTripTypeDC::parmTranslatedText", 93u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripTypeDC.parmTranslatedText", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// A get-or-set accessor for the MandatoryAttachment NoYes flag. It resolves the value,
        /// chooses between the helper and the Internal method, and tracks nesting in the same way
        /// as the other parm methods.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("MandatoryAttachment")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual NoYes parmMandatoryAttachment([In] NoYes _mandatoryAttachment, [DefaultParameterValue(true)] [In] bool useDefault)
        {
            if (useDefault)
            {
                _mandatoryAttachment = this.mandatoryAttachment;
            }
            // With an empty parmMandatoryAttachmentList the call goes straight to the Internal
            // method, and dcj and dck are never touched.
            if (SDSBusinessTripTypeDC.SDSBusinessTripTypeDCCoCHelper.parmMandatoryAttachmentList.Count <= 0)
            {
                return this.parmMandatoryAttachmentInternal(_mandatoryAttachment, useDefault);
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                // The nesting stack is keyed by parmMandatoryAttachment, and the push comes before
                // the helper call so that the pop in finally always has an entry to remove.
                stack = this.dcj("parmMandatoryAttachment");
                stack.Push(0);
                return SDSBusinessTripTypeDC.SDSBusinessTripTypeDCCoCHelper.lli(this, _mandatoryAttachment, useDefault);
            }
            finally
            {
                // If this pop empties the stack, dck releases the bookkeeping for this method
                // name; a nested call that leaves entries behind does not.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.dck("parmMandatoryAttachment");
                }
            }
        }

        /// <summary>
        /// Stores the mandatory-attachment flag. Handler results come back as objects and are
        /// converted with ObjectToInt and then cast to NoYes, so handlers exchange the enum as its
        /// integer value.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public NoYes parmMandatoryAttachmentInternal([In] NoYes _mandatoryAttachment, [DefaultParameterValue(true)] [In] bool useDefault)
        {
            XppPrePostArgs E_Pre = default(XppPrePostArgs);
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripTypeDC.xpp", "Dynamics.AX.Application.SDSBusinessTripTypeDC::parmMandatoryAttachment", 101u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripTypeDC.parmMandatoryAttachment", 1, "Brivanor");
                if (SDSBusinessTripTypeDC.cze != null || SDSBusinessTripTypeDC.czf != null)
                {
                    E_Pre = new XppPrePostArgs(this);
                    if (SDSBusinessTripTypeDC.cze != null)
                    {
                        // If the caller passes Yes and the pre handler sets the argument to No,
                        // the value read back below is No, and No is what gets stored.
                        E_Pre.addArg("_mandatoryAttachment", _mandatoryAttachment);
                        SDSBusinessTripTypeDC.cze(E_Pre);
                        _mandatoryAttachment = (NoYes)CastHelper.ObjectToInt(E_Pre.getArg("_mandatoryAttachment"));
                    }
                }
                this.mandatoryAttachment = _mandatoryAttachment;
                // The local is named yes but only holds whatever the field now contains, which may
                // equally be No.
                NoYes yes = this.mandatoryAttachment;
                if (SDSBusinessTripTypeDC.czf != null)
                {
                    E_Pre.setArg("_mandatoryAttachment", _mandatoryAttachment);
                    E_Pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The stored flag becomes the default return value; the post handler may
                    // return a different flag without changing the field.
                    E_Pre.setReturnValue(yes);
                    SDSBusinessTripTypeDC.czf(E_Pre);
                    yes = (NoYes)CastHelper.ObjectToInt(E_Pre.getReturnValue());
                }
                return yes;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripTypeDC.xpp", "Dynamics.AX.Application.SDSBusinessTripTypeDC::parmMandatoryAttachment", 101u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripTypeDC.parmMandatoryAttachment", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// A get-or-set accessor for the NationalIdValidity NoYes flag, with the same structure as
        /// the other flag accessors.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("NationalIdValidity")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual NoYes parmNationalIdValidity([In] NoYes _nationalIdValidity, [DefaultParameterValue(true)] [In] bool useDefault)
        {
            if (useDefault)
            {
                _nationalIdValidity = this.nationalIdValidity;
            }
            // The helper's parmNationalIdValidityList decides the path: if it is empty, the
            // Internal method is called; otherwise the call goes to llj with nesting tracked.
            if (SDSBusinessTripTypeDC.SDSBusinessTripTypeDCCoCHelper.parmNationalIdValidityList.Count <= 0)
            {
                return this.parmNationalIdValidityInternal(_nationalIdValidity, useDefault);
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                // The push must come before llj runs, so that a re-entrant call to
                // parmNationalIdValidity finds a count above zero and does not trigger dck early.
                stack = this.dcj("parmNationalIdValidity");
                stack.Push(0);
                return SDSBusinessTripTypeDC.SDSBusinessTripTypeDCCoCHelper.llj(this, _nationalIdValidity, useDefault);
            }
            finally
            {
                // Because the pop is in finally, an exception from llj still removes this call's
                // entry before it propagates.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.dck("parmNationalIdValidity");
                }
            }
        }

        /// <summary>
        /// Stores the national-id validity flag with the same sequence of pre handler, assignment
        /// and post handler.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public NoYes parmNationalIdValidityInternal([In] NoYes _nationalIdValidity, [DefaultParameterValue(true)] [In] bool useDefault)
        {
            XppPrePostArgs E_Pre = default(XppPrePostArgs);
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripTypeDC.xpp", "Dynamics.AX.Application.SDSBusinessTripTypeDC::parmNationalIdValidity", 109u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripTypeDC.parmNationalIdValidity", 1, "Brivanor");
                // The handler pair czg and czh is checked for this property only; handlers set for
                // other properties are not invoked here.
                if (SDSBusinessTripTypeDC.czg != null || SDSBusinessTripTypeDC.czh != null)
                {
                    E_Pre = new XppPrePostArgs(this);
                    if (SDSBusinessTripTypeDC.czg != null)
                    {
                        E_Pre.addArg("_nationalIdValidity", _nationalIdValidity);
                        SDSBusinessTripTypeDC.czg(E_Pre);
                        // The argument is re-read after czg, so a handler that changes it changes
                        // the value stored.
                        _nationalIdValidity = (NoYes)CastHelper.ObjectToInt(E_Pre.getArg("_nationalIdValidity"));
                    }
                }
                // The write happens even when no handlers exist; in that case the method simply
                // stores the argument and returns it.
                this.nationalIdValidity = _nationalIdValidity;
                NoYes yes = this.nationalIdValidity;
                if (SDSBusinessTripTypeDC.czh != null)
                {
                    E_Pre.setArg("_nationalIdValidity", _nationalIdValidity);
                    E_Pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    E_Pre.setReturnValue(yes);
                    SDSBusinessTripTypeDC.czh(E_Pre);
                    // The caller receives czh's return value converted back to NoYes, which can
                    // differ from the stored nationalIdValidity.
                    yes = (NoYes)CastHelper.ObjectToInt(E_Pre.getReturnValue());
                }
                return yes;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripTypeDC.xpp", "Dynamics.AX.Application.SDSBusinessTripTypeDC::parmNationalIdValidity", 109u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripTypeDC.parmNationalIdValidity", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// A get-or-set accessor for the PassportValidity NoYes flag; useDefault true returns the
        /// current flag after storing it again.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("PassportValidity")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual NoYes parmPassportValidity([In] NoYes _passportValidity, [DefaultParameterValue(true)] [In] bool useDefault)
        {
            if (useDefault)
            {
                _passportValidity = this.passportValidity;
            }
            // The helper path is used only when parmPassportValidityList has at least one entry.
            if (SDSBusinessTripTypeDC.SDSBusinessTripTypeDCCoCHelper.parmPassportValidityList.Count <= 0)
            {
                return this.parmPassportValidityInternal(_passportValidity, useDefault);
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = this.dcj("parmPassportValidity");
                stack.Push(0);
                // llk gets this object, the resolved flag and useDefault, and its result is
                // returned unchanged to the caller.
                return SDSBusinessTripTypeDC.SDSBusinessTripTypeDCCoCHelper.llk(this, _passportValidity, useDefault);
            }
            finally
            {
                // Balanced pop; dck for parmPassportValidity runs only after the outermost active
                // call finishes.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.dck("parmPassportValidity");
                }
            }
        }

        /// <summary>
        /// Stores the passport validity flag, giving czi a chance to rewrite the argument and czj a
        /// chance to rewrite the return value.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public NoYes parmPassportValidityInternal([In] NoYes _passportValidity, [DefaultParameterValue(true)] [In] bool useDefault)
        {
            XppPrePostArgs E_Pre = default(XppPrePostArgs);
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripTypeDC.xpp", "Dynamics.AX.Application.SDSBusinessTripTypeDC::parmPassportValidity", 117u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripTypeDC.parmPassportValidity", 1, "Brivanor");
                // When neither czi nor czj is set, no args object is created and the flag is
                // stored and returned as passed.
                if (SDSBusinessTripTypeDC.czi != null || SDSBusinessTripTypeDC.czj != null)
                {
                    E_Pre = new XppPrePostArgs(this);
                    if (SDSBusinessTripTypeDC.czi != null)
                    {
                        E_Pre.addArg("_passportValidity", _passportValidity);
                        SDSBusinessTripTypeDC.czi(E_Pre);
                        // The value read back from czi becomes the argument for the rest of the
                        // method, including the one passed to czj.
                        _passportValidity = (NoYes)CastHelper.ObjectToInt(E_Pre.getArg("_passportValidity"));
                    }
                }
                // Field assignment comes before the post step, so czj observes the object with the
                // new flag already set.
                this.passportValidity = _passportValidity;
                NoYes yes = this.passportValidity;
                if (SDSBusinessTripTypeDC.czj != null)
                {
                    E_Pre.setArg("_passportValidity", _passportValidity);
                    E_Pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    E_Pre.setReturnValue(yes);
                    SDSBusinessTripTypeDC.czj(E_Pre);
                    // The returned flag is whatever czj left as the return value, converted
                    // through ObjectToInt.
                    yes = (NoYes)CastHelper.ObjectToInt(E_Pre.getReturnValue());
                }
                return yes;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripTypeDC.xpp", "Dynamics.AX.Application.SDSBusinessTripTypeDC::parmPassportValidity", 117u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripTypeDC.parmPassportValidity", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// A get-or-set accessor for the IqamaValidity NoYes flag, which dispatches through lll
        /// when helper entries exist.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("IqamaValidity")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual NoYes parmIqamaValidity([In] NoYes _iqamaValidity, [DefaultParameterValue(true)] [In] bool useDefault)
        {
            if (useDefault)
            {
                _iqamaValidity = this.iqamaValidity;
            }
            // An empty parmIqamaValidityList short-circuits to parmIqamaValidityInternal without
            // any nesting bookkeeping.
            if (SDSBusinessTripTypeDC.SDSBusinessTripTypeDCCoCHelper.parmIqamaValidityList.Count <= 0)
            {
                return this.parmIqamaValidityInternal(_iqamaValidity, useDefault);
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                // The stack for parmIqamaValidity is obtained on each call through the helper
                // path, and a push records this call as active.
                stack = this.dcj("parmIqamaValidity");
                stack.Push(0);
                return SDSBusinessTripTypeDC.SDSBusinessTripTypeDCCoCHelper.lll(this, _iqamaValidity, useDefault);
            }
            finally
            {
                // The count reaching zero means no parmIqamaValidity call is still active on this
                // path, so dck runs.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.dck("parmIqamaValidity");
                }
            }
        }

        /// <summary>
        /// Stores the iqama validity flag between the optional czk and czl handlers, with trace and
        /// publisher-scope bracketing.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public NoYes parmIqamaValidityInternal([In] NoYes _iqamaValidity, [DefaultParameterValue(true)] [In] bool useDefault)
        {
            XppPrePostArgs E_Pre = default(XppPrePostArgs);
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripTypeDC.xpp", "Dynamics.AX.Application.SDSBusinessTripTypeDC::parmIqamaValidity", 125u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripTypeDC.parmIqamaValidity", 1, "Brivanor");
                // The args object is shared by both handlers, so czl receives the same object that
                // czk received.
                if (SDSBusinessTripTypeDC.czk != null || SDSBusinessTripTypeDC.czl != null)
                {
                    E_Pre = new XppPrePostArgs(this);
                    if (SDSBusinessTripTypeDC.czk != null)
                    {
                        E_Pre.addArg("_iqamaValidity", _iqamaValidity);
                        SDSBusinessTripTypeDC.czk(E_Pre);
                        // czk's result replaces the caller's argument before it is stored.
                        _iqamaValidity = (NoYes)CastHelper.ObjectToInt(E_Pre.getArg("_iqamaValidity"));
                    }
                }
                // The field always receives the value left after the pre step, whether or not czk
                // ran.
                this.iqamaValidity = _iqamaValidity;
                NoYes yes = this.iqamaValidity;
                if (SDSBusinessTripTypeDC.czl != null)
                {
                    E_Pre.setArg("_iqamaValidity", _iqamaValidity);
                    E_Pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    E_Pre.setReturnValue(yes);
                    SDSBusinessTripTypeDC.czl(E_Pre);
                    // czl may override the returned flag; the stored iqamaValidity is not changed
                    // by that override.
                    yes = (NoYes)CastHelper.ObjectToInt(E_Pre.getReturnValue());
                }
                return yes;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripTypeDC.xpp", "Dynamics.AX.Application.SDSBusinessTripTypeDC::parmIqamaValidity", 125u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripTypeDC.parmIqamaValidity", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// A get-or-set accessor for the LoanedItemValidity NoYes flag, the last of the flag
        /// accessors and built the same way.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("LoanedItemValidity")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual NoYes parmLoanedItemValidity([In] NoYes _loanedItemValidity, [DefaultParameterValue(true)] [In] bool useDefault)
        {
            if (useDefault)
            {
                _loanedItemValidity = this.loanedItemValidity;
            }
            // The list count is read on every call, so once entries are added the method switches
            // to the llm path.
            if (SDSBusinessTripTypeDC.SDSBusinessTripTypeDCCoCHelper.parmLoanedItemValidityList.Count <= 0)
            {
                return this.parmLoanedItemValidityInternal(_loanedItemValidity, useDefault);
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = this.dcj("parmLoanedItemValidity");
                stack.Push(0);
                // llm receives the resolved flag; when useDefault is true this is the current
                // loanedItemValidity rather than the argument.
                return SDSBusinessTripTypeDC.SDSBusinessTripTypeDCCoCHelper.llm(this, _loanedItemValidity, useDefault);
            }
            finally
            {
                // The pop in finally undoes the push above, and dck runs only when no active
                // parmLoanedItemValidity calls remain.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.dck("parmLoanedItemValidity");
                }
            }
        }

        /// <summary>
        /// Stores the loaned-item validity flag through the same pre handler, assignment and post
        /// handler sequence.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public NoYes parmLoanedItemValidityInternal([In] NoYes _loanedItemValidity, [DefaultParameterValue(true)] [In] bool useDefault)
        {
            XppPrePostArgs E_Pre = default(XppPrePostArgs);
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripTypeDC.xpp", "Dynamics.AX.Application.SDSBusinessTripTypeDC::parmLoanedItemValidity", 133u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripTypeDC.parmLoanedItemValidity", 1, "Brivanor");
                // The args object is built only when czm or czn is set, which saves the allocation
                // on the common path with no handlers.
                if (SDSBusinessTripTypeDC.czm != null || SDSBusinessTripTypeDC.czn != null)
                {
                    E_Pre = new XppPrePostArgs(this);
                    if (SDSBusinessTripTypeDC.czm != null)
                    {
                        E_Pre.addArg("_loanedItemValidity", _loanedItemValidity);
                        SDSBusinessTripTypeDC.czm(E_Pre);
                        // czm can swap the caller's flag; the swapped value is what gets stored.
                        _loanedItemValidity = (NoYes)CastHelper.ObjectToInt(E_Pre.getArg("_loanedItemValidity"));
                    }
                }
                // The stored field is the value after the pre step, and the local below starts as
                // an exact copy of it.
                this.loanedItemValidity = _loanedItemValidity;
                NoYes yes = this.loanedItemValidity;
                if (SDSBusinessTripTypeDC.czn != null)
                {
                    E_Pre.setArg("_loanedItemValidity", _loanedItemValidity);
                    E_Pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    E_Pre.setReturnValue(yes);
                    SDSBusinessTripTypeDC.czn(E_Pre);
                    // The caller receives czn's return value, so the result can differ from the
                    // loanedItemValidity just stored.
                    yes = (NoYes)CastHelper.ObjectToInt(E_Pre.getReturnValue());
                }
                return yes;
            }
            finally
            {
                // The exit event and the conditional scope leave run even when a handler throws,
                // so trace and scope state stay paired.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripTypeDC.xpp", "Dynamics.AX.Application.SDSBusinessTripTypeDC::parmLoanedItemValidity", 133u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripTypeDC.parmLoanedItemValidity", 1, "Brivanor");
                }
            }
        }
    }
}
