/*
 * Holds an applicant's education details in an object whose values are read and written through
 * accessor methods: credits needed, description, duration, worker reference, education discipline,
 * period unit and education institution, plus an Inner method for credits earned. Each public
 * accessor sends either the stored field (the no-argument form) or the caller's value to a full
 * overload. If the chain-of-command helper's list for that method is non-empty, the full overload
 * routes through the helper, and otherwise it calls the matching Inner method directly. Each Inner
 * method logs entry and exit and enters a publisher scope. It then lets an optional static pre
 * handler rewrite the incoming value, stores the value, and lets an optional static post handler
 * replace the returned value. Reads take the same path as writes, so a read also writes the field
 * back to itself and fires the handlers.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System.Runtime.Versioning;
    using System.Security;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class RALRANORApplicantEducationDC : XppObjectBase
    {
        /// <summary>
        /// Gets or sets the credits earned value against an Applicant.
        /// </summary>
        /// <returns>The set decimal value is returned.</returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmCreditsEarnedInner([In] decimal _creditsEarned, [In, DefaultParameterValue(true)] bool isDefaulted)
        {;
            // Stays null unless at least one of the two handler fields is set; when it is created,
            // the post handler gets the same object the pre handler could already have changed.
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                // Entry and exit trace events bracket the body; the exit event is in the finally
                // block, so it is written even when a handler throws.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationDC::parmCreditsEarned", 0x59);
                // Records whether the scope was actually entered, so the finally block leaves it
                // only in that case and entering and leaving stay balanced.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantEducationDC.parmCreditsEarned", 1, "Brivanor");
                if ((cio != null) || (cip != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cio != null)
                    {
                        args.addArg("_creditsEarned", _creditsEarned);
                        cio(args);
                        // The pre handler may have replaced the argument, so the value is read
                        // back from args and converted to decimal before it is stored; for
                        // example, a stored 3 rewritten to 5 by the handler makes the field 5.
                        _creditsEarned = CastHelper.ObjectToReal(args.getArg("_creditsEarned"));
                    }
                }
                // The field is written even on a read. When the getter passed the stored value in,
                // this writes the same value back, unless the pre handler changed it.
                this.creditsEarned = _creditsEarned;
                result = this.creditsEarned;
                // args cannot be null here, because a non-null post handler already caused it to
                // be created in the block above.
                if (cip != null)
                {
                    args.setArg("_creditsEarned", _creditsEarned);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    cip(args);
                    // The post handler's return value wins over the field: if the field holds 5
                    // and the handler returns 7, the caller gets 7 while the field stays 5.
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationDC::parmCreditsEarned", 0x59);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantEducationDC.parmCreditsEarned", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form: the default decimal is only a placeholder, because passing true makes the
        /// full overload replace it with the stored creditsNeeded.
        /// </summary>
        [DebuggerHidden]
        public decimal parmCreditsNeeded()
        {
            return parmCreditsNeeded(default(decimal), true);
        }

        /// <summary>
        /// Write form: passing false makes the full overload keep the caller's value and pass it on
        /// to be stored.
        /// </summary>
        [DebuggerHidden]
        public decimal parmCreditsNeeded(decimal _creditsNeeded)
        {
            return parmCreditsNeeded(_creditsNeeded, false);
        }


        /// <summary>
        /// Gets or sets the Credits needed value against an Applicant.
        /// </summary>
        /// <returns>The set decimal value is returned.</returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("CreditsNeeded")]
        public virtual decimal parmCreditsNeeded([In] decimal _creditsNeeded, [In, DefaultParameterValue(true)] bool isDefaulted)
        {
            // A defaulted call is a read, so the argument is taken from the field before any
            // extension or handler sees it; a caller passing 0 with true still gets the stored
            // value, not 0.
            if (isDefaulted)
            {
                _creditsNeeded = this.creditsNeeded;
            }
            // Extensions for this method are counted in the helper's list; when the list is empty,
            // the wrapper and all chain-stack bookkeeping are skipped.
            if (RALRANORApplicantEducationDCCoCHelper.parmCreditsNeededList.Count > 0)
            {
                Stack<int> instances = null;
                try
                {
                    // The chain stack belongs to this instance and is keyed by method name, so
                    // nested or re-entrant calls of the same accessor on this object share one
                    // stack.
                    instances = this.getChainStack("parmCreditsNeeded");
                    // A marker is pushed for the length of this call; only the stack depth matters
                    // for the cleanup below, not the pushed value.
                    instances.Push(0);
                    // The wrapper receives the already defaulted value and the flag, and its
                    // result is returned unchanged; this branch does not call the Inner method
                    // itself.
                    return RALRANORApplicantEducationDCCoCHelper.parmCreditsNeeded_Wrapper(this, _creditsNeeded, isDefaulted);
                }
                finally
                {
                    // Popping in finally keeps the depth correct even when an extension throws.
                    instances.Pop();
                    // The stack is removed only when the outermost call finishes; a re-entrant
                    // inner call leaves it in place for the call still running. For example, depth
                    // 2 pops to 1 and the stack stays, then 1 pops to 0 and it is removed.
                    if (instances.Count <= 0)
                    {
                        this.removeChainStack("parmCreditsNeeded");
                    }
                }
            }
            // With no extensions, control goes straight to the Inner method, which stores the
            // value and fires the handlers.
            return this.parmCreditsNeededInner(_creditsNeeded, isDefaulted);
        }

        /// <summary>
        /// Stores credits needed and returns it by the same steps as parmCreditsEarnedInner, with
        /// ciq running before the store and cir after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmCreditsNeededInner([In] decimal _creditsNeeded, [In, DefaultParameterValue(true)] bool isDefaulted)
        {;
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationDC::parmCreditsNeeded", 0x61);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantEducationDC.parmCreditsNeeded", 1, "Brivanor");
                // Both handlers share one args object, which is built only when at least one of
                // them is set.
                if ((ciq != null) || (cir != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ciq != null)
                    {
                        args.addArg("_creditsNeeded", _creditsNeeded);
                        ciq(args);
                        // Handlers see the value only as an object, so ObjectToReal turns it back
                        // into the decimal that goes into creditsNeeded.
                        _creditsNeeded = CastHelper.ObjectToReal(args.getArg("_creditsNeeded"));
                    }
                }
                this.creditsNeeded = _creditsNeeded;
                result = this.creditsNeeded;
                if (cir != null)
                {
                    args.setArg("_creditsNeeded", _creditsNeeded);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    cir(args);
                    // cir may replace the result; the field keeps the value stored above.
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationDC::parmCreditsNeeded", 0x61);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantEducationDC.parmCreditsNeeded", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Returns the stored description by sending a defaulted call through the full overload.
        /// </summary>
        [DebuggerHidden]
        public string parmDescription()
        {
            return parmDescription(default(string), true);
        }

        /// <summary>
        /// Stores the given description, which the Inner method may shorten before keeping it.
        /// </summary>
        [DebuggerHidden]
        public string parmDescription(string _description)
        {
            return parmDescription(_description, false);
        }


        /// <summary>
        /// Gets or sets the description value against an Applicant.
        /// </summary>
        /// <returns>The set string value is returned.</returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("Description")]
        public virtual string parmDescription([In] string _description, [In, DefaultParameterValue(true)] bool isDefaulted)
        {
            // On a read, the stored description replaces the null placeholder passed by the
            // no-argument form.
            if (isDefaulted)
            {
                _description = this.description;
            }
            // Same chain-of-command routing as the other accessors, with the stack keyed by
            // parmDescription.
            if (RALRANORApplicantEducationDCCoCHelper.parmDescriptionList.Count > 0)
            {
                Stack<int> instances = null;
                try
                {
                    instances = this.getChainStack("parmDescription");
                    instances.Push(0);
                    return RALRANORApplicantEducationDCCoCHelper.parmDescription_Wrapper(this, _description, isDefaulted);
                }
                finally
                {
                    instances.Pop();
                    if (instances.Count <= 0)
                    {
                        this.removeChainStack("parmDescription");
                    }
                }
            }
            return this.parmDescriptionInner(_description, isDefaulted);
        }

        /// <summary>
        /// Unlike the numeric accessors, this one truncates the text for the CCDescription extended
        /// data type at each step, so the pre handler and the field receive only values within that
        /// length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmDescriptionInner([In] string _description, [In, DefaultParameterValue(true)] bool isDefaulted)
        {;
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationDC::parmDescription", 0x69);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantEducationDC.parmDescription", 1, "Brivanor");
                if ((cis != null) || (cit != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cis != null)
                    {
                        // The pre handler receives an already truncated copy, so it never sees
                        // over-long text from the caller.
                        args.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, "CCDescription"));
                        cis(args);
                        _description = CastHelper.ObjectToString(args.getArg("_description"));
                    }
                }
                // Truncation runs again after the pre handler, because cis may have returned a
                // longer string. The field and the value later given to the post handler are both
                // kept within the limit.
                _description = EdtHelper.GetEdtStringTruncated(_description, "CCDescription");
                // Truncating the already truncated value changes nothing further; the field ends
                // up equal to _description.
                this.description = EdtHelper.GetEdtStringTruncated(_description, "CCDescription");
                result = this.description;
                if (cit != null)
                {
                    args.setArg("_description", _description);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    cit(args);
                    // The string returned from cit is converted but not truncated, so the caller
                    // may receive a longer value than the field holds.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationDC::parmDescription", 0x69);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantEducationDC.parmDescription", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form for the duration; returns the stored value unless a pre or post handler alters
        /// it.
        /// </summary>
        [DebuggerHidden]
        public decimal parmHRMDuration()
        {
            return parmHRMDuration(default(decimal), true);
        }

        /// <summary>
        /// Write form; the argument is named _duration and ends up in the duration field.
        /// </summary>
        [DebuggerHidden]
        public decimal parmHRMDuration(decimal _duration)
        {
            return parmHRMDuration(_duration, false);
        }


        /// <summary>
        /// Gets or sets the duration value against an Applicant.
        /// </summary>
        /// <returns>The set decimal value is returned.</returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("HRMDuration")]
        public virtual decimal parmHRMDuration([In] decimal _duration, [In, DefaultParameterValue(true)] bool isDefaulted)
        {
            // Reads take the duration field as the argument, so a read and a write of the same
            // value follow the same path.
            if (isDefaulted)
            {
                _duration = this.duration;
            }
            // Routing through the helper is keyed by parmHRMDuration, the public name, not by the
            // field name duration.
            if (RALRANORApplicantEducationDCCoCHelper.parmHRMDurationList.Count > 0)
            {
                Stack<int> instances = null;
                try
                {
                    instances = this.getChainStack("parmHRMDuration");
                    instances.Push(0);
                    return RALRANORApplicantEducationDCCoCHelper.parmHRMDuration_Wrapper(this, _duration, isDefaulted);
                }
                finally
                {
                    instances.Pop();
                    if (instances.Count <= 0)
                    {
                        this.removeChainStack("parmHRMDuration");
                    }
                }
            }
            return this.parmHRMDurationInner(_duration, isDefaulted);
        }

        /// <summary>
        /// Stores the duration as a decimal with no length or range check; ciu runs before the
        /// store and civ after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmHRMDurationInner([In] decimal _duration, [In, DefaultParameterValue(true)] bool isDefaulted)
        {;
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationDC::parmHRMDuration", 0x71);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantEducationDC.parmHRMDuration", 1, "Brivanor");
                if ((ciu != null) || (civ != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ciu != null)
                    {
                        args.addArg("_duration", _duration);
                        ciu(args);
                        // ciu returns the argument as an object, so ObjectToReal converts it back
                        // to decimal before the store.
                        _duration = CastHelper.ObjectToReal(args.getArg("_duration"));
                    }
                }
                this.duration = _duration;
                result = this.duration;
                if (civ != null)
                {
                    args.setArg("_duration", _duration);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    civ(args);
                    // civ may replace the returned duration without changing the stored field.
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationDC::parmHRMDuration", 0x71);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantEducationDC.parmHRMDuration", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form for the worker value, held as a 64-bit record id; the placeholder 0 is
        /// replaced by the stored workerRecid.
        /// </summary>
        [DebuggerHidden]
        public long parmWorker()
        {
            return parmWorker(default(long), true);
        }

        /// <summary>
        /// Write form; false keeps the given record id, including 0, for storing.
        /// </summary>
        [DebuggerHidden]
        public long parmWorker(long _workerRecid)
        {
            return parmWorker(_workerRecid, false);
        }


        /// <summary>
        /// Gets or sets the Worker value against an Applicant.
        /// </summary>
        /// <returns>The set worker value is returned.</returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("Worker")]
        public virtual long parmWorker([In] long _workerRecid, [In, DefaultParameterValue(true)] bool isDefaulted)
        {
            // When isDefaulted is true, the stored workerRecid is used, so the default 0 from the
            // read form never reaches the store.
            if (isDefaulted)
            {
                _workerRecid = this.workerRecid;
            }
            // Extension routing for this accessor is keyed by parmWorker.
            if (RALRANORApplicantEducationDCCoCHelper.parmWorkerList.Count > 0)
            {
                Stack<int> instances = null;
                try
                {
                    instances = this.getChainStack("parmWorker");
                    instances.Push(0);
                    return RALRANORApplicantEducationDCCoCHelper.parmWorker_Wrapper(this, _workerRecid, isDefaulted);
                }
                finally
                {
                    instances.Pop();
                    if (instances.Count <= 0)
                    {
                        this.removeChainStack("parmWorker");
                    }
                }
            }
            return this.parmWorkerInner(_workerRecid, isDefaulted);
        }

        /// <summary>
        /// Stores the worker record id; ciw and cix act as pre and post handlers, and values coming
        /// back from them are converted with ObjectToInt64.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public long parmWorkerInner([In] long _workerRecid, [In, DefaultParameterValue(true)] bool isDefaulted)
        {;
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            long result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationDC::parmWorker", 0x79);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantEducationDC.parmWorker", 1, "Brivanor");
                if ((ciw != null) || (cix != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ciw != null)
                    {
                        args.addArg("_workerRecid", _workerRecid);
                        ciw(args);
                        // ObjectToInt64 turns the object returned by ciw back into the long stored
                        // in workerRecid.
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                    }
                }
                this.workerRecid = _workerRecid;
                result = this.workerRecid;
                if (cix != null)
                {
                    args.setArg("_workerRecid", _workerRecid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    cix(args);
                    // cix may replace the returned record id; workerRecid keeps the value stored
                    // above.
                    result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationDC::parmWorker", 0x79);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantEducationDC.parmWorker", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form for the education discipline string.
        /// </summary>
        [DebuggerHidden]
        public string parmEducationDiscipline()
        {
            return parmEducationDiscipline(default(string), true);
        }

        /// <summary>
        /// Write form; the given text is truncated in the Inner method before it is stored.
        /// </summary>
        [DebuggerHidden]
        public string parmEducationDiscipline(string _educationDiscipline)
        {
            return parmEducationDiscipline(_educationDiscipline, false);
        }


        /// <summary>
        /// Gets or sets the education discipline record id value against an Applicant.
        /// </summary>
        /// <returns>The set discipline record id string value is returned.</returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("EducationDisciplineRecId")]
        public virtual string parmEducationDiscipline([In] string _educationDiscipline, [In, DefaultParameterValue(true)] bool isDefaulted)
        {
            // The DataMember attribute exposes this value as EducationDisciplineRecId, while the
            // value handled here is a string truncated for HcmEducationDisciplineId. On a read,
            // the stored field replaces the placeholder.
            if (isDefaulted)
            {
                _educationDiscipline = this.educationDiscipline;
            }
            // Extension routing for this accessor is keyed by parmEducationDiscipline.
            if (RALRANORApplicantEducationDCCoCHelper.parmEducationDisciplineList.Count > 0)
            {
                Stack<int> instances = null;
                try
                {
                    instances = this.getChainStack("parmEducationDiscipline");
                    instances.Push(0);
                    return RALRANORApplicantEducationDCCoCHelper.parmEducationDiscipline_Wrapper(this, _educationDiscipline, isDefaulted);
                }
                finally
                {
                    instances.Pop();
                    if (instances.Count <= 0)
                    {
                        this.removeChainStack("parmEducationDiscipline");
                    }
                }
            }
            return this.parmEducationDisciplineInner(_educationDiscipline, isDefaulted);
        }

        /// <summary>
        /// Follows the description pattern: the value is truncated for HcmEducationDisciplineId
        /// before ciy sees it and again before it is stored, and ciz may replace the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmEducationDisciplineInner([In] string _educationDiscipline, [In, DefaultParameterValue(true)] bool isDefaulted)
        {;
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationDC::parmEducationDiscipline", 0x81);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantEducationDC.parmEducationDiscipline", 1, "Brivanor");
                if ((ciy != null) || (ciz != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ciy != null)
                    {
                        args.addArg("_educationDiscipline", EdtHelper.GetEdtStringTruncated(_educationDiscipline, "HcmEducationDisciplineId"));
                        ciy(args);
                        _educationDiscipline = CastHelper.ObjectToString(args.getArg("_educationDiscipline"));
                    }
                }
                // The second truncation covers a longer string returned by ciy.
                _educationDiscipline = EdtHelper.GetEdtStringTruncated(_educationDiscipline, "HcmEducationDisciplineId");
                this.educationDiscipline = EdtHelper.GetEdtStringTruncated(_educationDiscipline, "HcmEducationDisciplineId");
                result = this.educationDiscipline;
                if (ciz != null)
                {
                    args.setArg("_educationDiscipline", _educationDiscipline);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    ciz(args);
                    // The string returned from ciz is passed to the caller as converted, without
                    // truncation.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationDC::parmEducationDiscipline", 0x81);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantEducationDC.parmEducationDiscipline", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form for the period unit, whose argument and field are named durationUnit.
        /// </summary>
        [DebuggerHidden]
        public string parmPeriodUnit()
        {
            return parmPeriodUnit(default(string), true);
        }

        /// <summary>
        /// Write form; the text is stored without truncation.
        /// </summary>
        [DebuggerHidden]
        public string parmPeriodUnit(string _durationUnit)
        {
            return parmPeriodUnit(_durationUnit, false);
        }


        /// <summary>
        /// Gets or sets the duration unit value against an Applicant.
        /// </summary>
        /// <returns>The set label string value is returned.</returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("PeriodUnit")]
        public virtual string parmPeriodUnit([In] string _durationUnit, [In, DefaultParameterValue(true)] bool isDefaulted)
        {
            // On a read, the stored durationUnit replaces the placeholder; the DataMember
            // attribute exposes this value as PeriodUnit.
            if (isDefaulted)
            {
                _durationUnit = this.durationUnit;
            }
            // Extension routing for this accessor is keyed by parmPeriodUnit.
            if (RALRANORApplicantEducationDCCoCHelper.parmPeriodUnitList.Count > 0)
            {
                Stack<int> instances = null;
                try
                {
                    instances = this.getChainStack("parmPeriodUnit");
                    instances.Push(0);
                    return RALRANORApplicantEducationDCCoCHelper.parmPeriodUnit_Wrapper(this, _durationUnit, isDefaulted);
                }
                finally
                {
                    instances.Pop();
                    if (instances.Count <= 0)
                    {
                        this.removeChainStack("parmPeriodUnit");
                    }
                }
            }
            return this.parmPeriodUnitInner(_durationUnit, isDefaulted);
        }

        /// <summary>
        /// Stores the period unit text as given, with no extended data type truncation, so a string
        /// of any length reaches the field; cja runs before the store and cjb after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmPeriodUnitInner([In] string _durationUnit, [In, DefaultParameterValue(true)] bool isDefaulted)
        {;
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationDC::parmPeriodUnit", 0x89);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantEducationDC.parmPeriodUnit", 1, "Brivanor");
                if ((cja != null) || (cjb != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cja != null)
                    {
                        args.addArg("_durationUnit", _durationUnit);
                        cja(args);
                        // A value rewritten by cja is converted to string and stored as returned.
                        _durationUnit = CastHelper.ObjectToString(args.getArg("_durationUnit"));
                    }
                }
                this.durationUnit = _durationUnit;
                result = this.durationUnit;
                if (cjb != null)
                {
                    args.setArg("_durationUnit", _durationUnit);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    cjb(args);
                    // cjb may replace the returned unit; durationUnit keeps the stored value.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationDC::parmPeriodUnit", 0x89);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantEducationDC.parmPeriodUnit", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form for the education institution id.
        /// </summary>
        [DebuggerHidden]
        public string parmEducationInstitution()
        {
            return parmEducationInstitution(default(string), true);
        }

        /// <summary>
        /// Write form; the given id is truncated in the Inner method before it is stored.
        /// </summary>
        [DebuggerHidden]
        public string parmEducationInstitution(string _educationInstitution)
        {
            return parmEducationInstitution(_educationInstitution, false);
        }


        /// <summary>
        /// Gets or sets the education institution value against an Applicant.
        /// </summary>
        /// <returns>The set institution string value is returned.</returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("EducationInstitutionId")]
        public virtual string parmEducationInstitution([In] string _educationInstitution, [In, DefaultParameterValue(true)] bool isDefaulted)
        {
            // On a read, the stored educationInstitution replaces the placeholder; the DataMember
            // attribute exposes this value as EducationInstitutionId.
            if (isDefaulted)
            {
                _educationInstitution = this.educationInstitution;
            }
            // Extension routing for this accessor is keyed by parmEducationInstitution.
            if (RALRANORApplicantEducationDCCoCHelper.parmEducationInstitutionList.Count > 0)
            {
                Stack<int> instances = null;
                try
                {
                    instances = this.getChainStack("parmEducationInstitution");
                    instances.Push(0);
                    return RALRANORApplicantEducationDCCoCHelper.parmEducationInstitution_Wrapper(this, _educationInstitution, isDefaulted);
                }
                finally
                {
                    instances.Pop();
                    if (instances.Count <= 0)
                    {
                        this.removeChainStack("parmEducationInstitution");
                    }
                }
            }
            return this.parmEducationInstitutionInner(_educationInstitution, isDefaulted);
        }

        /// <summary>
        /// Truncates the value for HcmEducationInstitutionId before the pre handler cjc runs and
        /// again before storing; cjd may replace the result.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmEducationInstitutionInner([In] string _educationInstitution, [In, DefaultParameterValue(true)] bool isDefaulted)
        {;
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationDC::parmEducationInstitution", 0x91);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantEducationDC.parmEducationInstitution", 1, "Brivanor");
                if ((cjc != null) || (cjd != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cjc != null)
                    {
                        args.addArg("_educationInstitution", EdtHelper.GetEdtStringTruncated(_educationInstitution, "HcmEducationInstitutionId"));
                        cjc(args);
                        _educationInstitution = CastHelper.ObjectToString(args.getArg("_educationInstitution"));
                    }
                }
                // Truncating again covers a longer string returned by cjc, so the stored field
                // stays within the type length.
                _educationInstitution = EdtHelper.GetEdtStringTruncated(_educationInstitution, "HcmEducationInstitutionId");
                this.educationInstitution = EdtHelper.GetEdtStringTruncated(_educationInstitution, "HcmEducationInstitutionId");
                result = this.educationInstitution;
                if (cjd != null)
                {
                    args.setArg("_educationInstitution", _educationInstitution);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    cjd(args);
                    // The result from cjd is converted to string and returned without truncation.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationDC::parmEducationInstitution", 0x91);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantEducationDC.parmEducationInstitution", 1, "Brivanor");
                }
            }
            return result;
        }





    /// <summary>
    /// Static pre and post handler pairs, each pair used by exactly one Inner method; a null field
    /// means that handler step is skipped. Being static, a handler set here applies to every
    /// instance. cio and cip serve parmCreditsEarnedInner.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cio;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cip;

    /// <summary>
    /// Used by parmCreditsNeededInner: ciq before the store, cir after it.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ciq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cir;

    /// <summary>
    /// Used by parmDescriptionInner: cis before the store, cit after it.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cis;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cit;

    /// <summary>
    /// Used by parmHRMDurationInner: ciu before the store, civ after it.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ciu;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate civ;
     /// <summary>
     /// Used by parmWorkerInner: ciw before the store, cix after it.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ciw;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cix;
      /// <summary>
      /// Used by parmEducationDisciplineInner: ciy before the store, ciz after it.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ciy;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ciz;
       /// <summary>
       /// Used by parmPeriodUnitInner: cja before the store, cjb after it.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cja;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cjb;
        /// <summary>
        /// Used by parmEducationInstitutionInner: cjc before the store, cjd after it.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cjc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cjd;
    }
}
