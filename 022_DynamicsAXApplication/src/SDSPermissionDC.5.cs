/*
 * Stores a group of SDSPermission values on the object and exposes each one through an accessor
 * that runs extension chains, pre and post event handlers, and execution tracing around a plain
 * field assignment. For the accessors shown in full, public overloads choose read or write mode. A
 * virtual dispatcher then calls a worker (jry, jrz, jsa, jsb, jsc, jsd, jse) directly, or routes
 * the call through SDSPermissionDCCoCHelper when that helper's list for the accessor has entries.
 * The worker stores the field and fires handlers: the pre handler may replace the value before it
 * is stored, and the post handler may replace the returned value without touching the field.
 * Handlers live in static delegate fields, so one attachment affects every instance, and tracing
 * and publisher-scope cleanup run in finally blocks even when a handler throws.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Runtime.InteropServices;

    public partial class SDSPermissionDC : XppObjectBase
    {
        /// <summary>
        /// Write form for Prof_JobDetails: passes false for the flag, so the given value goes to
        /// the worker below and is stored. The result is that value unless the post handler jhn
        /// replaces it.
        /// </summary>
        [DebuggerHidden]
        public SDSPermission jrx(SDSPermission _prof_JobDetails)
        {
            return jrx(_prof_JobDetails, false);
        }

        /// <summary>
        /// Worker for Prof_JobDetails. It assigns the field and returns it, inside a trace pair, a
        /// publisher scope and the jhm/jhn handler pair. Its trace and scope strings use the
        /// parmProf_JobDetails name, so traces and scope checks report it under that accessor name,
        /// not under jrx.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public SDSPermission jrx([In] SDSPermission _prof_JobDetails, [In, DefaultParameterValue(true)] bool a)
        {
            // Stays null when neither handler is attached, so the common path with no subscribers
            // builds no argument object.
            XppPrePostArgs args = null;
            // Becomes true only if EnterPublisherScope returns true. The finally block therefore
            // leaves the scope only after a successful entry, including when a later step throws.
            bool disposeFlag = false;
            SDSPermission result;
            try
            {
                // The enter and exit events carry the same source string, method name and number,
                // so every enter written here is matched by the exit in the finally block.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmProf_JobDetails", 790u);
                disposeFlag = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmProf_JobDetails", 1, "Brivanor");
                // The argument object is built if either handler exists because the post branch
                // reuses it. If only jhn is attached, args is still created here and the pre
                // branch is skipped.
                if ((jhm != null) || (jhn != null))
                {
                    args = new XppPrePostArgs(this);
                    if (jhm != null)
                    {
                        // The pre handler gets the caller's value under the parameter name, which
                        // is the key it must use to read or replace it.
                        args.addArg("_prof_JobDetails", _prof_JobDetails);
                        jhm(args);
                        // The value is read back by the same key and converted through an int into
                        // SDSPermission. Whatever the pre handler left under that key is what gets
                        // stored.
                        _prof_JobDetails = (SDSPermission) CastHelper.ObjectToInt(args.getArg("_prof_JobDetails"));
                    }
                }
                // The field is written before the post handler runs, so the post handler sees the
                // new state and has no way to prevent the write.
                this.Prof_JobDetails = _prof_JobDetails;
                result = this.Prof_JobDetails;
                if (jhn != null)
                {
                    // The post handler receives the stored value as its argument, is marked as a
                    // Post call, and has the stored value preset as the return value, so doing
                    // nothing leaves the result unchanged.
                    args.setArg("_prof_JobDetails", _prof_JobDetails);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    jhn(args);
                    // Any replacement return value becomes the method result, but the field keeps
                    // the pre-handler value. Example: the field is stored as 1 and the handler
                    // sets the return value to 2; the caller gets 2 while Prof_JobDetails holds 1.
                    result = (SDSPermission) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Runs from finally, so an exception from either handler still produces the exit
                // event before it propagates.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmProf_JobDetails", 790u);
                if (disposeFlag)
                {
                    // Uses the same scope name and arguments as the enter call; changing one
                    // without the other would unbalance the scope.
                    ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmProf_JobDetails", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read form: passes a default value with the flag true. The dispatcher discards that value
        /// and substitutes the current field, so a read is carried out as a rewrite of the field's
        /// own value, and handlers and extensions still run.
        /// </summary>
        [DebuggerHidden]
        public SDSPermission parmProf_JobSkills()
        {
            return parmProf_JobSkills(default(SDSPermission), true);
        }

        /// <summary>
        /// Write form: the flag false keeps the caller's value, which then goes through the
        /// extension chain and handlers before being stored.
        /// </summary>
        [DebuggerHidden]
        public SDSPermission parmProf_JobSkills(SDSPermission _prof_JobSkills)
        {
            return parmProf_JobSkills(_prof_JobSkills, false);
        }

        /// <summary>
        /// Virtual dispatcher for Prof_JobSkills, so subclasses can override both the read and the
        /// write path at once. Example: with the field holding 3 and the flag true, the argument
        /// becomes 3, jry stores 3 again, and the result is 3 unless jhp changes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Profile_JObSkills"), OptionalParameterGeneratedMethodAttribute]
        public virtual SDSPermission parmProf_JobSkills([In] SDSPermission _prof_JobSkills, [In, DefaultParameterValue(true)] bool a)
        {
            // In read mode the incoming argument is thrown away, which is why the no-argument
            // overload can pass default(SDSPermission) without that value ever being stored.
            if (a)
            {
                _prof_JobSkills = this.Prof_JobSkills;
            }
            Stack<int> pointStack = null;
            // With no entries in the helper's parmProf_JobSkillsList, the extension path is
            // skipped entirely. The worker jry gets the value and flag directly, with no stack
            // bookkeeping.
            if (SDSPermissionDC.SDSPermissionDCCoCHelper.parmProf_JobSkillsList.Count <= 0)
            {
                return this.jry(_prof_JobSkills, a);
            }
            // pointStack is assigned inside try, so the finally block pops only a stack obtained
            // from jvu for this accessor name.
            try
            {
                // The stack jvu returns for this name gets a 0 pushed before the helper is
                // entered, and the finally block pops it again. jvv runs only when that pop leaves
                // the stack empty. Example: one entry already present means the stack grows to 2,
                // drops back to 1, and jvv is skipped.
                pointStack = this.jvu("parmProf_JobSkills");
                pointStack.Push(0);
                // och receives this instance, the value (already replaced by the field in read
                // mode) and the flag. Its result is returned to the caller as is.
                return SDSPermissionDC.SDSPermissionDCCoCHelper.och(this, _prof_JobSkills, a);
            }
            finally
            {
                // The pop sits in finally so that an exception from the extension chain still
                // removes this call's entry and keeps pushes and pops paired.
                pointStack.Pop();
                if (pointStack.Count <= 0)
                {
                    this.jvv("parmProf_JobSkills");
                }
            }
        }

        /// <summary>
        /// Direct write into the worker with the flag false. This bypasses the dispatcher and any
        /// SDSPermissionDCCoCHelper extensions, but not the jho/jhp handlers.
        /// </summary>
        [DebuggerHidden]
        public SDSPermission jry(SDSPermission _prof_JobSkills)
        {
            return jry(_prof_JobSkills, false);
        }

        /// <summary>
        /// Worker for Prof_JobSkills. The pre handler jho can replace the value before it is
        /// assigned, and the post handler jhp can replace the return. The tracing and scope use the
        /// parmProf_JobSkills name and the number 798.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public SDSPermission jry([In] SDSPermission _prof_JobSkills, [In, DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs args = null;
            bool disposeFlag = false;
            SDSPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmProf_JobSkills", 798u);
                disposeFlag = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmProf_JobSkills", 1, "Brivanor");
                // args is created when jho or jhp is attached; the post branch below relies on
                // this to have an argument object ready.
                if ((jho != null) || (jhp != null))
                {
                    args = new XppPrePostArgs(this);
                    if (jho != null)
                    {
                        args.addArg("_prof_JobSkills", _prof_JobSkills);
                        jho(args);
                        // The value is read back under the same parameter-name key used by addArg.
                        // A pre handler that writes a different key leaves the stored value
                        // unchanged.
                        _prof_JobSkills = (SDSPermission) CastHelper.ObjectToInt(args.getArg("_prof_JobSkills"));
                    }
                }
                // Stored after the pre handler and before the post handler, so the pre handler
                // controls what is kept and the post handler only controls what is returned.
                this.Prof_JobSkills = _prof_JobSkills;
                result = this.Prof_JobSkills;
                if (jhp != null)
                {
                    args.setArg("_prof_JobSkills", _prof_JobSkills);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    jhp(args);
                    // The result comes from jhp's return value, converted through an int;
                    // Prof_JobSkills itself is not updated to match.
                    result = (SDSPermission) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // The exit trace runs unconditionally in finally, while scope release below
                // depends on disposeFlag.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmProf_JobSkills", 798u);
                if (disposeFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmProf_JobSkills", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read form for Prof_JobTaks: default value plus true, so the dispatcher reloads the
        /// current field and rewrites it through the full pipeline.
        /// </summary>
        [DebuggerHidden]
        public SDSPermission parmProf_JobTaks()
        {
            return parmProf_JobTaks(default(SDSPermission), true);
        }

        /// <summary>
        /// Write form: the flag false, so the argument reaches the worker or helper unchanged.
        /// </summary>
        [DebuggerHidden]
        public SDSPermission parmProf_JobTaks(SDSPermission _prof_JobTaks)
        {
            return parmProf_JobTaks(_prof_JobTaks, false);
        }

        /// <summary>
        /// Virtual dispatcher for Prof_JobTaks. The DataMemberAttribute string is
        /// "Profile_JobTasks", which differs from the method and field spelling, so renaming either
        /// one leaves the attribute value as it is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Profile_JobTasks"), OptionalParameterGeneratedMethodAttribute]
        public virtual SDSPermission parmProf_JobTaks([In] SDSPermission _prof_JobTaks, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                // Read mode overwrites the argument with the field, so whatever the read overload
                // passed never reaches storage.
                _prof_JobTaks = this.Prof_JobTaks;
            }
            Stack<int> pointStack = null;
            // An empty parmProf_JobTaksList sends the call straight to jrz. Only a non-empty list
            // triggers the stack bookkeeping and the oci route.
            if (SDSPermissionDC.SDSPermissionDCCoCHelper.parmProf_JobTaksList.Count <= 0)
            {
                return this.jrz(_prof_JobTaks, a);
            }
            try
            {
                // The stack for "parmProf_JobTaks" is pushed before oci runs. The name string must
                // match the one given to jvv below for the pairing to hold.
                pointStack = this.jvu("parmProf_JobTaks");
                pointStack.Push(0);
                return SDSPermissionDC.SDSPermissionDCCoCHelper.oci(this, _prof_JobTaks, a);
            }
            finally
            {
                // The pop in finally runs whether oci returns or throws. jvv runs only when the
                // stack is left empty.
                pointStack.Pop();
                if (pointStack.Count <= 0)
                {
                    this.jvv("parmProf_JobTaks");
                }
            }
        }

        [DebuggerHidden]
        public SDSPermission jrz(SDSPermission _prof_JobTaks)
        {
            return jrz(_prof_JobTaks, false);
        }

        /// <summary>
        /// Worker for Prof_JobTaks. It follows the same sequence as the other workers: trace enter,
        /// publisher scope, optional jhq pre handler, field store, optional jhr post handler, then
        /// trace exit and scope release in finally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public SDSPermission jrz([In] SDSPermission _prof_JobTaks, [In, DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs args = null;
            bool disposeFlag = false;
            SDSPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmProf_JobTaks", 806u);
                disposeFlag = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmProf_JobTaks", 1, "Brivanor");
                // Building args when only jhr is set still matters, because the post branch calls
                // setArg, setCalledWhen and setReturnValue on it.
                if ((jhq != null) || (jhr != null))
                {
                    args = new XppPrePostArgs(this);
                    if (jhq != null)
                    {
                        args.addArg("_prof_JobTaks", _prof_JobTaks);
                        jhq(args);
                        // Replacement from jhq is taken by the "_prof_JobTaks" key. Without this
                        // read-back the pre handler could inspect the value but not change it.
                        _prof_JobTaks = (SDSPermission) CastHelper.ObjectToInt(args.getArg("_prof_JobTaks"));
                    }
                }
                // The assignment happens once per call, even in read mode, when it simply writes
                // back the value just read.
                this.Prof_JobTaks = _prof_JobTaks;
                result = this.Prof_JobTaks;
                if (jhr != null)
                {
                    args.setArg("_prof_JobTaks", _prof_JobTaks);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    jhr(args);
                    // The return value jhr leaves overrides result, so callers may see a value
                    // that differs from Prof_JobTaks.
                    result = (SDSPermission) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmProf_JobTaks", 806u);
                // Scope release is tied to disposeFlag, so a call whose EnterPublisherScope
                // returned false leaves nothing to release.
                if (disposeFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmProf_JobTaks", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read form for Prof_PersonalContact: default(SDSPermission) and true. The stored value is
        /// reloaded and passed through the pipeline.
        /// </summary>
        [DebuggerHidden]
        public SDSPermission parmProf_PersonalContact()
        {
            return parmProf_PersonalContact(default(SDSPermission), true);
        }

        /// <summary>
        /// Write form: passes the new value with false, so the dispatcher keeps it.
        /// </summary>
        [DebuggerHidden]
        public SDSPermission parmProf_PersonalContact(SDSPermission _prof_PersonalContact)
        {
            return parmProf_PersonalContact(_prof_PersonalContact, false);
        }

        /// <summary>
        /// Virtual dispatcher for Prof_PersonalContact, using the same read/write switch,
        /// extension-list check and stack pairing as the other dispatchers, with ocj as the helper
        /// entry and jsa as the direct worker.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethodAttribute, Dynamics.AX.Application.Attributes.DataMemberAttribute("Profile_PersonalContact")]
        public virtual SDSPermission parmProf_PersonalContact([In] SDSPermission _prof_PersonalContact, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _prof_PersonalContact = this.Prof_PersonalContact;
            }
            Stack<int> pointStack = null;
            // The count check reads the static helper list on every call, so adding the first
            // entry switches later calls onto the helper path without any change here.
            if (SDSPermissionDC.SDSPermissionDCCoCHelper.parmProf_PersonalContactList.Count <= 0)
            {
                return this.jsa(_prof_PersonalContact, a);
            }
            try
            {
                // pointStack stays null if jvu throws. Otherwise the stack gets one entry for this
                // call before ocj runs.
                pointStack = this.jvu("parmProf_PersonalContact");
                pointStack.Push(0);
                // ocj receives this instance, the current value and the flag; whatever it returns
                // is the accessor's result.
                return SDSPermissionDC.SDSPermissionDCCoCHelper.ocj(this, _prof_PersonalContact, a);
            }
            finally
            {
                // Popping before the count check is what lets an outer call, and not a nested one,
                // be the call that reaches zero and calls jvv.
                pointStack.Pop();
                if (pointStack.Count <= 0)
                {
                    this.jvv("parmProf_PersonalContact");
                }
            }
        }

        [DebuggerHidden]
        public SDSPermission jsa(SDSPermission _prof_PersonalContact)
        {
            return jsa(_prof_PersonalContact, false);
        }

        /// <summary>
        /// Worker for Prof_PersonalContact. The handler pair is jhs (pre) and jht (post), and both
        /// the trace events and the scope use the parmProf_PersonalContact name with number 814.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public SDSPermission jsa([In] SDSPermission _prof_PersonalContact, [In, DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs args = null;
            bool disposeFlag = false;
            SDSPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmProf_PersonalContact", 814u);
                disposeFlag = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmProf_PersonalContact", 1, "Brivanor");
                // If neither jhs nor jht is attached, no argument object is created and the method
                // only stores and returns the value.
                if ((jhs != null) || (jht != null))
                {
                    args = new XppPrePostArgs(this);
                    if (jhs != null)
                    {
                        args.addArg("_prof_PersonalContact", _prof_PersonalContact);
                        jhs(args);
                        // jhs can substitute a different SDSPermission, converted through an int.
                        // That substituted value is what the field receives.
                        _prof_PersonalContact = (SDSPermission) CastHelper.ObjectToInt(args.getArg("_prof_PersonalContact"));
                    }
                }
                // Written before jht fires; jht sees the stored value through both its argument
                // and its preset return value.
                this.Prof_PersonalContact = _prof_PersonalContact;
                result = this.Prof_PersonalContact;
                if (jht != null)
                {
                    args.setArg("_prof_PersonalContact", _prof_PersonalContact);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    jht(args);
                    // jht may change only the result returned from this call; Prof_PersonalContact
                    // keeps the value stored above.
                    result = (SDSPermission) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Paired with the enter event by identical strings and number; the exit is written
                // even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmProf_PersonalContact", 814u);
                if (disposeFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmProf_PersonalContact", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read form for Prof_ProfessionalExperiences: the true flag makes the dispatcher use the
        /// stored field instead of the passed default.
        /// </summary>
        [DebuggerHidden]
        public SDSPermission parmProf_ProfessionalExperiences()
        {
            return parmProf_ProfessionalExperiences(default(SDSPermission), true);
        }

        /// <summary>
        /// Write form: false keeps the argument as the value to store.
        /// </summary>
        [DebuggerHidden]
        public SDSPermission parmProf_ProfessionalExperiences(SDSPermission _prof_ProfessionalExperiences)
        {
            return parmProf_ProfessionalExperiences(_prof_ProfessionalExperiences, false);
        }

        /// <summary>
        /// Virtual dispatcher for Prof_ProfessionalExperiences, mapped to the attribute name
        /// "Profile_ProfessionalExperiences". It routes to jsb directly or to ock through the
        /// helper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethodAttribute, Dynamics.AX.Application.Attributes.DataMemberAttribute("Profile_ProfessionalExperiences")]
        public virtual SDSPermission parmProf_ProfessionalExperiences([In] SDSPermission _prof_ProfessionalExperiences, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _prof_ProfessionalExperiences = this.Prof_ProfessionalExperiences;
            }
            Stack<int> pointStack = null;
            // A zero count in parmProf_ProfessionalExperiencesList means no extension is
            // registered for this accessor, so the call goes straight to the worker.
            if (SDSPermissionDC.SDSPermissionDCCoCHelper.parmProf_ProfessionalExperiencesList.Count <= 0)
            {
                return this.jsb(_prof_ProfessionalExperiences, a);
            }
            try
            {
                // The name key for jvu and jvv is the accessor name, so each accessor keeps its
                // own stack separate from the others in this class.
                pointStack = this.jvu("parmProf_ProfessionalExperiences");
                pointStack.Push(0);
                return SDSPermissionDC.SDSPermissionDCCoCHelper.ock(this, _prof_ProfessionalExperiences, a);
            }
            finally
            {
                // Balances the push even on exceptions; leaving out the pop would keep the count
                // above zero and stop jvv from ever running for this name.
                pointStack.Pop();
                if (pointStack.Count <= 0)
                {
                    this.jvv("parmProf_ProfessionalExperiences");
                }
            }
        }

        [DebuggerHidden]
        public SDSPermission jsb(SDSPermission _prof_ProfessionalExperiences)
        {
            return jsb(_prof_ProfessionalExperiences, false);
        }

        /// <summary>
        /// Worker for Prof_ProfessionalExperiences. The jhu pre handler can swap the incoming
        /// value, the field is stored, and the jhv post handler can swap the result. The trace
        /// number is 822.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public SDSPermission jsb([In] SDSPermission _prof_ProfessionalExperiences, [In, DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs args = null;
            bool disposeFlag = false;
            SDSPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmProf_ProfessionalExperiences", 822u);
                disposeFlag = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmProf_ProfessionalExperiences", 1, "Brivanor");
                // args is built when either jhu or jhv exists; the post-handler branch depends on
                // it being non-null.
                if ((jhu != null) || (jhv != null))
                {
                    args = new XppPrePostArgs(this);
                    if (jhu != null)
                    {
                        args.addArg("_prof_ProfessionalExperiences", _prof_ProfessionalExperiences);
                        jhu(args);
                        // The key must equal the one passed to addArg; the handler's replacement
                        // is found by that name and converted through an int.
                        _prof_ProfessionalExperiences = (SDSPermission) CastHelper.ObjectToInt(args.getArg("_prof_ProfessionalExperiences"));
                    }
                }
                // The assignment uses the possibly replaced value, so a pre handler effectively
                // filters what can be stored.
                this.Prof_ProfessionalExperiences = _prof_ProfessionalExperiences;
                result = this.Prof_ProfessionalExperiences;
                if (jhv != null)
                {
                    args.setArg("_prof_ProfessionalExperiences", _prof_ProfessionalExperiences);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    jhv(args);
                    // jhv's return value becomes the result only; the field is not rewritten to
                    // match it.
                    result = (SDSPermission) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Exit tracing is in finally, which keeps enter and exit events balanced when jhu
                // or jhv throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmProf_ProfessionalExperiences", 822u);
                if (disposeFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmProf_ProfessionalExperiences", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read form for Prof_ProjectExperiences: the default argument is replaced by the stored
        /// field before anything else runs.
        /// </summary>
        [DebuggerHidden]
        public SDSPermission parmProf_ProjectExperiences()
        {
            return parmProf_ProjectExperiences(default(SDSPermission), true);
        }

        /// <summary>
        /// Write form: false means the given value goes through the chain and is stored.
        /// </summary>
        [DebuggerHidden]
        public SDSPermission parmProf_ProjectExperiences(SDSPermission _prof_ProjectExperiences)
        {
            return parmProf_ProjectExperiences(_prof_ProjectExperiences, false);
        }

        /// <summary>
        /// Virtual dispatcher for Prof_ProjectExperiences, with attribute name
        /// "Profile_ProjectExperiences". The helper route uses ocl and the direct route uses jsc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethodAttribute, Dynamics.AX.Application.Attributes.DataMemberAttribute("Profile_ProjectExperiences")]
        public virtual SDSPermission parmProf_ProjectExperiences([In] SDSPermission _prof_ProjectExperiences, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _prof_ProjectExperiences = this.Prof_ProjectExperiences;
            }
            Stack<int> pointStack = null;
            // The check reads parmProf_ProjectExperiencesList, the list for this accessor only, so
            // registering on another accessor's list has no effect here.
            if (SDSPermissionDC.SDSPermissionDCCoCHelper.parmProf_ProjectExperiencesList.Count <= 0)
            {
                return this.jsc(_prof_ProjectExperiences, a);
            }
            try
            {
                pointStack = this.jvu("parmProf_ProjectExperiences");
                pointStack.Push(0);
                // ocl is called while this call's entry is on the stack, so any bookkeeping keyed
                // to "parmProf_ProjectExperiences" sees it as active.
                return SDSPermissionDC.SDSPermissionDCCoCHelper.ocl(this, _prof_ProjectExperiences, a);
            }
            finally
            {
                // Runs on both return and exception, so the stack depth after the call equals the
                // depth before it.
                pointStack.Pop();
                if (pointStack.Count <= 0)
                {
                    this.jvv("parmProf_ProjectExperiences");
                }
            }
        }

        [DebuggerHidden]
        public SDSPermission jsc(SDSPermission _prof_ProjectExperiences)
        {
            return jsc(_prof_ProjectExperiences, false);
        }

        /// <summary>
        /// Worker for Prof_ProjectExperiences, with jhw before and jhx after the field store, trace
        /// number 830, and the scope named after the parm accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public SDSPermission jsc([In] SDSPermission _prof_ProjectExperiences, [In, DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs args = null;
            bool disposeFlag = false;
            SDSPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmProf_ProjectExperiences", 830u);
                disposeFlag = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmProf_ProjectExperiences", 1, "Brivanor");
                // Creating args for either handler means the post path always finds an argument
                // object, even when jhw is absent.
                if ((jhw != null) || (jhx != null))
                {
                    args = new XppPrePostArgs(this);
                    if (jhw != null)
                    {
                        args.addArg("_prof_ProjectExperiences", _prof_ProjectExperiences);
                        jhw(args);
                        // The value jhw leaves under "_prof_ProjectExperiences" replaces the
                        // caller's value, converted through an int.
                        _prof_ProjectExperiences = (SDSPermission) CastHelper.ObjectToInt(args.getArg("_prof_ProjectExperiences"));
                    }
                }
                // The stored field reflects the pre handler's decision and is read back as the
                // provisional result.
                this.Prof_ProjectExperiences = _prof_ProjectExperiences;
                result = this.Prof_ProjectExperiences;
                if (jhx != null)
                {
                    args.setArg("_prof_ProjectExperiences", _prof_ProjectExperiences);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    jhx(args);
                    // A jhx replacement changes what the caller receives but not
                    // Prof_ProjectExperiences.
                    result = (SDSPermission) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmProf_ProjectExperiences", 830u);
                // disposeFlag decides whether the scope entered above must be left, so the scope
                // count stays balanced.
                if (disposeFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmProf_ProjectExperiences", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read form for Prof_Skill: true means the current field value is reloaded and rewritten
        /// through the full pipeline.
        /// </summary>
        [DebuggerHidden]
        public SDSPermission parmProf_Skill()
        {
            return parmProf_Skill(default(SDSPermission), true);
        }

        /// <summary>
        /// Write form: the supplied value is kept because the flag is false.
        /// </summary>
        [DebuggerHidden]
        public SDSPermission parmProf_Skill(SDSPermission _prof_Skill)
        {
            return parmProf_Skill(_prof_Skill, false);
        }

        /// <summary>
        /// Virtual dispatcher for Prof_Skill with attribute name "Profile_Skill". An empty helper
        /// list means jsd; otherwise the call goes through ocm with stack bookkeeping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethodAttribute, Dynamics.AX.Application.Attributes.DataMemberAttribute("Profile_Skill")]
        public virtual SDSPermission parmProf_Skill([In] SDSPermission _prof_Skill, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _prof_Skill = this.Prof_Skill;
            }
            Stack<int> pointStack = null;
            // The direct branch returns before pointStack is used, so the finally block below only
            // ever runs on the helper path.
            if (SDSPermissionDC.SDSPermissionDCCoCHelper.parmProf_SkillList.Count <= 0)
            {
                return this.jsd(_prof_Skill, a);
            }
            try
            {
                pointStack = this.jvu("parmProf_Skill");
                pointStack.Push(0);
                // ocm gets the flag as well as the value, so extensions can tell a read (true)
                // from a write (false).
                return SDSPermissionDC.SDSPermissionDCCoCHelper.ocm(this, _prof_Skill, a);
            }
            finally
            {
                // The pop pairs with the push above; jvv for "parmProf_Skill" is called only when
                // the stack becomes empty.
                pointStack.Pop();
                if (pointStack.Count <= 0)
                {
                    this.jvv("parmProf_Skill");
                }
            }
        }

        [DebuggerHidden]
        public SDSPermission jsd(SDSPermission _prof_Skill)
        {
            return jsd(_prof_Skill, false);
        }

        /// <summary>
        /// Worker for Prof_Skill. It brackets the store with the jhy pre handler and the jhz post
        /// handler, and is traced under parmProf_Skill with number 838.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public SDSPermission jsd([In] SDSPermission _prof_Skill, [In, DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs args = null;
            bool disposeFlag = false;
            SDSPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmProf_Skill", 838u);
                disposeFlag = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmProf_Skill", 1, "Brivanor");
                // No handlers means no args object, and the method reduces to store-and-return
                // inside the trace and scope.
                if ((jhy != null) || (jhz != null))
                {
                    args = new XppPrePostArgs(this);
                    if (jhy != null)
                    {
                        args.addArg("_prof_Skill", _prof_Skill);
                        jhy(args);
                        // jhy's replacement is read back by the parameter-name key and converted
                        // through an int to SDSPermission before storage.
                        _prof_Skill = (SDSPermission) CastHelper.ObjectToInt(args.getArg("_prof_Skill"));
                    }
                }
                // Stored once, after any pre-handler substitution and before the post handler
                // runs.
                this.Prof_Skill = _prof_Skill;
                result = this.Prof_Skill;
                if (jhz != null)
                {
                    args.setArg("_prof_Skill", _prof_Skill);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    jhz(args);
                    // The result is whatever jhz leaves as the return value, which may differ from
                    // the stored Prof_Skill.
                    result = (SDSPermission) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmProf_Skill", 838u);
                // The scope is released only if it was entered; the exit trace above has already
                // run regardless.
                if (disposeFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmProf_Skill", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read form for Mng_RecruitmentRequest: the passed default is discarded and the stored
        /// field is reloaded.
        /// </summary>
        [DebuggerHidden]
        public SDSPermission parmMngRecruitmentRequest()
        {
            return parmMngRecruitmentRequest(default(SDSPermission), true);
        }

        /// <summary>
        /// Write form: the new value is passed with false so it is kept and stored.
        /// </summary>
        [DebuggerHidden]
        public SDSPermission parmMngRecruitmentRequest(SDSPermission _mng_recruitmentRequest)
        {
            return parmMngRecruitmentRequest(_mng_recruitmentRequest, false);
        }

        /// <summary>
        /// Virtual dispatcher backed by the Mng_RecruitmentRequest field and the attribute name
        /// "Mng_RecruitmentRequest". Its helper route is ocn and its direct route is jse.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethodAttribute, Dynamics.AX.Application.Attributes.DataMemberAttribute("Mng_RecruitmentRequest")]
        public virtual SDSPermission parmMngRecruitmentRequest([In] SDSPermission _mng_recruitmentRequest, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                // The field name differs from the accessor name parmMngRecruitmentRequest, so code
                // that relates the two by name has to account for the underscore and prefix.
                _mng_recruitmentRequest = this.Mng_RecruitmentRequest;
            }
            Stack<int> pointStack = null;
            // With an empty parmMngRecruitmentRequestList, jse is called directly and no stack is
            // touched.
            if (SDSPermissionDC.SDSPermissionDCCoCHelper.parmMngRecruitmentRequestList.Count <= 0)
            {
                return this.jse(_mng_recruitmentRequest, a);
            }
            try
            {
                // Stack key "parmMngRecruitmentRequest" must match the jvv call below, or the
                // pairing breaks for this accessor.
                pointStack = this.jvu("parmMngRecruitmentRequest");
                pointStack.Push(0);
                // ocn receives the instance, the value and the read/write flag; its return becomes
                // the accessor's result.
                return SDSPermissionDC.SDSPermissionDCCoCHelper.ocn(this, _mng_recruitmentRequest, a);
            }
            finally
            {
                // The pop in finally keeps the stack balanced when ocn throws; jvv runs only once
                // the stack is empty.
                pointStack.Pop();
                if (pointStack.Count <= 0)
                {
                    this.jvv("parmMngRecruitmentRequest");
                }
            }
        }

        [DebuggerHidden]
        public SDSPermission jse(SDSPermission _mng_recruitmentRequest)
        {
            return jse(_mng_recruitmentRequest, false);
        }

        /// <summary>
        /// Worker for Mng_RecruitmentRequest, using handlers jia (pre) and jib (post) and trace
        /// number 846. It has the same store-then-notify order as the other workers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public SDSPermission jse([In] SDSPermission _mng_recruitmentRequest, [In, DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs args = null;
            bool disposeFlag = false;
            SDSPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmMngRecruitmentRequest", 846u);
                disposeFlag = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmMngRecruitmentRequest", 1, "Brivanor");
                // Either handler being present causes args to be built, which the jib branch
                // depends on.
                if ((jia != null) || (jib != null))
                {
                    args = new XppPrePostArgs(this);
                    if (jia != null)
                    {
                        args.addArg("_mng_recruitmentRequest", _mng_recruitmentRequest);
                        jia(args);
                        // jia may replace the incoming value; the replacement is read by the
                        // "_mng_recruitmentRequest" key and converted through an int.
                        _mng_recruitmentRequest = (SDSPermission) CastHelper.ObjectToInt(args.getArg("_mng_recruitmentRequest"));
                    }
                }
                // The assignment takes place before jib runs, so jib cannot cancel the stored
                // value.
                this.Mng_RecruitmentRequest = _mng_recruitmentRequest;
                result = this.Mng_RecruitmentRequest;
                if (jib != null)
                {
                    args.setArg("_mng_recruitmentRequest", _mng_recruitmentRequest);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    jib(args);
                    // jib's return value overrides the result only; Mng_RecruitmentRequest keeps
                    // the value assigned above.
                    result = (SDSPermission) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Written in finally so every enter event for parmMngRecruitmentRequest has a
                // matching exit.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmMngRecruitmentRequest", 846u);
                if (disposeFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmMngRecruitmentRequest", 1, "Brivanor");
                }
            }
            return result;
        }





    /// <summary>
    /// Static pre and post handler delegates, one pair per worker, shared by every instance. jhm
    /// runs before the Prof_JobDetails store and jhn after it, and a null delegate means that stage
    /// is skipped.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jhm;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jhn;

    /// <summary>
    /// jho is read before the Prof_JobSkills store and jhp after it.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jho;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jhp;

    /// <summary>
    /// jhq is read before the Prof_JobTaks store and jhr after it.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jhq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jhr;

    /// <summary>
    /// jhs is read before the Prof_PersonalContact store and jht after it.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jhs;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jht;
     /// <summary>
     /// jhu is read before the Prof_ProfessionalExperiences store and jhv after it.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jhu;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jhv;
      /// <summary>
      /// jhw is read before the Prof_ProjectExperiences store and jhx after it.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jhw;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jhx;
       /// <summary>
       /// jhy is read before the Prof_Skill store and jhz after it.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jhy;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jhz;
        /// <summary>
        /// jia is read before the Mng_RecruitmentRequest store and jib after it.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jia;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jib;
    }
}
