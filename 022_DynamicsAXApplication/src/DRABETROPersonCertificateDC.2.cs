/*
 * Holds the fields of a person-certificate data contract (issue date, note, worker, person,
 * description, record id, record version and table id) behind get/set accessor methods. Each
 * public virtual accessor first settles its argument, replacing it with the stored field when
 * useCurrentValue is true. It then passes the call to a static helper class when that helper's
 * list for the accessor is non-empty, and otherwise falls through to the matching Impl method.
 * Each Impl method writes trace events, enters a publisher scope, lets an optional static
 * pre-handler rewrite the argument, stores it, and lets an optional static post-handler replace
 * the returned value. Because Impl always assigns the field, even a plain read runs the handlers
 * and stores the value again, and storing the worker also stores the person through the full
 * person accessor.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Attributes;

    public partial class DRABETROPersonCertificateDC : XppObjectBase
    {
        /// <summary>
        /// Read overload: passes useCurrentValue true, so the virtual accessor discards the default
        /// date and works with the stored issueDate instead.
        /// </summary>
        public Date parmIssueDate()
        {
            return parmIssueDate(default(Date), true);
        }

        /// <summary>
        /// Write overload: useCurrentValue false makes the supplied date the one that is stored and
        /// returned.
        /// </summary>
        public Date parmIssueDate(Date _issueDate)
        {
            return parmIssueDate(_issueDate, false);
        }

        /// <summary>
        /// Both overloads above funnel into this method, so overriding this one virtual method
        /// changes reads and writes alike; the DataMember name is the key this member is serialized
        /// under. The result comes from the helper's lzx when parmIssueDateList has entries, and
        /// from parmIssueDateImpl otherwise.
        /// </summary>
        [DataMemberAttribute("Issue date")]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public virtual Date parmIssueDate(Date _issueDate, bool useCurrentValue = true)
        {
            // On a read the argument is overwritten before any dispatch, so the helper and Impl
            // both receive the current field value rather than the caller's placeholder.
            if (useCurrentValue)
            {
                _issueDate = issueDate;
            }
            // With an empty list the counter bookkeeping is skipped entirely and the call goes
            // straight to the Impl method.
            if (DRABETROPersonCertificateDCCoCHelper.parmIssueDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __pdmpcnt0 = default;
                try
                {
                    // cbc hands back a Stack<int> for this accessor name; one entry is pushed per
                    // active call, so nested calls of the same accessor through the helper are
                    // counted.
                    __pdmpcnt0 = cbc("parmIssueDate");
                    __pdmpcnt0.Push(0);
                    return DRABETROPersonCertificateDCCoCHelper.lzx(this, _issueDate, useCurrentValue);
                }
                finally
                {
                    // Runs even if the helper throws, so every push above is balanced. cbd is
                    // called only when the outermost call unwinds: for example, two nested calls
                    // reach depth 2, and only the pop that brings the count to 0 triggers it.
                    __pdmpcnt0.Pop();
                    if (__pdmpcnt0.Count <= 0)
                    {
                        cbd("parmIssueDate");
                    }
                }
            }
            // With no helper entries the value is stored and returned by the Impl method directly.
            return this.parmIssueDateImpl(_issueDate, useCurrentValue);
        }

        /// <summary>
        /// Does the actual store. useCurrentValue is not consulted here, because the virtual
        /// accessor has already substituted the field value for reads.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Date parmIssueDateImpl(Date _issueDate, bool useCurrentValue = true)
        {
            XppPrePostArgs __pdmpargs = default(XppPrePostArgs);
            bool __pdmtracksession = false;
            Date __pdmretres;
            try
            {
                // The enter event is paired with the exit event in the finally block, so an exit
                // is written even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::parmIssueDate", 81);
                // The scope is left in the finally block only if entering it reported true, which
                // keeps enter and leave calls matched.
                __pdmtracksession = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateDC.parmIssueDate", 1, "Brivanor");
                // The argument container is created only when at least one handler exists, so
                // calls with no handlers allocate nothing. The post branch below relies on the
                // container having been created here whenever bya is set.
                if (DRABETROPersonCertificateDC.bxz != null || DRABETROPersonCertificateDC.bya != null)
                {
                    __pdmpargs = new XppPrePostArgs(this);
                    if (DRABETROPersonCertificateDC.bxz != null)
                    {
                        __pdmpargs.addArg("_issueDate", _issueDate);
                        DRABETROPersonCertificateDC.bxz(__pdmpargs);
                        // The pre-handler can replace the incoming date; the value read back from
                        // the container, not the original argument, is what gets stored.
                        _issueDate = CastHelper.ObjectToDate(__pdmpargs.getArg("_issueDate"));
                    }
                }

                // Also assigned on reads: a read stores the current value again, or whatever the
                // pre-handler substituted for it.
                this.issueDate = _issueDate;
                __pdmretres = this.issueDate;

                // The post-handler sees the final argument, is marked as running after the store,
                // and may replace the result.
                if (DRABETROPersonCertificateDC.bya != null)
                {
                    __pdmpargs.setArg("_issueDate", _issueDate);
                    __pdmpargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pdmpargs.setReturnValue(__pdmretres);
                    DRABETROPersonCertificateDC.bya(__pdmpargs);
                    // Only the returned value changes here; issueDate keeps what was stored above,
                    // so a caller can receive a date that differs from the field.
                    __pdmretres = CastHelper.ObjectToDate(__pdmpargs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::parmIssueDate", 81);
                if (__pdmtracksession)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateDC.parmIssueDate", 1, "Brivanor");
                }
            }
            // Returned only after the finally block has written the exit event and left the scope.
            return __pdmretres;
        }

        /// <summary>
        /// Read overload of the note accessor; the null default is replaced by the stored note
        /// before any further work.
        /// </summary>
        public string parmNote()
        {
            return parmNote(default(string), true);
        }

        /// <summary>
        /// Write overload; the given text becomes the stored note after the Impl method truncates
        /// it to length.
        /// </summary>
        public string parmNote(string _note)
        {
            return parmNote(_note, false);
        }

        /// <summary>
        /// Single virtual entry point for note reads and writes, serialized as the Note data
        /// member. It goes to the helper's lzy when parmNoteList is non-empty, and to parmNoteImpl
        /// otherwise.
        /// </summary>
        [DataMemberAttribute("Note")]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public virtual string parmNote(string _note, bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _note = note;
            }
            if (DRABETROPersonCertificateDCCoCHelper.parmNoteList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __pdmpcnt0 = default;
                try
                {
                    // Same per-name counter pattern as the issue-date accessor, tracked under the
                    // parmNote key.
                    __pdmpcnt0 = cbc("parmNote");
                    __pdmpcnt0.Push(0);
                    return DRABETROPersonCertificateDCCoCHelper.lzy(this, _note, useCurrentValue);
                }
                finally
                {
                    // The pop in the finally block keeps the count balanced on exceptions;
                    // cbd("parmNote") runs once the outermost parmNote call through the helper
                    // finishes.
                    __pdmpcnt0.Pop();
                    if (__pdmpcnt0.Count <= 0)
                    {
                        cbd("parmNote");
                    }
                }
            }
            return this.parmNoteImpl(_note, useCurrentValue);
        }

        /// <summary>
        /// Stores the note cut to the length of the HrmShortNote extended data type, so the field
        /// never holds a longer string than that type allows.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmNoteImpl(string _note, bool useCurrentValue = true)
        {
            XppPrePostArgs __pdmpargs = default(XppPrePostArgs);
            bool __pdmtracksession = false;
            string __pdmretres;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::parmNote", 88);
                __pdmtracksession = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateDC.parmNote", 1, "Brivanor");
                if (DRABETROPersonCertificateDC.byb != null || DRABETROPersonCertificateDC.byc != null)
                {
                    __pdmpargs = new XppPrePostArgs(this);
                    if (DRABETROPersonCertificateDC.byb != null)
                    {
                        // The pre-handler receives a note that is already truncated, so it never
                        // sees text longer than the field could hold.
                        __pdmpargs.addArg("_note", EdtHelper.GetEdtStringTruncated(_note, "HrmShortNote"));
                        DRABETROPersonCertificateDC.byb(__pdmpargs);
                        _note = CastHelper.ObjectToString(__pdmpargs.getArg("_note"));
                    }
                }

                // Truncating again after the pre-handler keeps the limit even if the handler
                // returned a longer string. Repeating the truncation on a string that is already
                // short enough leaves it unchanged.
                _note = EdtHelper.GetEdtStringTruncated(_note, "HrmShortNote");
                this.note = EdtHelper.GetEdtStringTruncated(_note, "HrmShortNote");
                // The result starts as the stored, truncated note.
                __pdmretres = this.note;

                if (DRABETROPersonCertificateDC.byc != null)
                {
                    // The post-handler gets the truncated argument and may replace the result. A
                    // replacement is returned as it is, with no truncation, and the stored note is
                    // not changed.
                    __pdmpargs.setArg("_note", _note);
                    __pdmpargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pdmpargs.setReturnValue(__pdmretres);
                    DRABETROPersonCertificateDC.byc(__pdmpargs);
                    __pdmretres = CastHelper.ObjectToString(__pdmpargs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::parmNote", 88);
                if (__pdmtracksession)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateDC.parmNote", 1, "Brivanor");
                }
            }
            // Returned after tracing and scope cleanup, whichever value the post-handler left.
            return __pdmretres;
        }

        /// <summary>
        /// Virtual accessor for the worker reference, serialized as the HcmWorker data member. It
        /// goes through the helper's lzz when parmHcmWorkerList has entries, and through
        /// parmHcmWorkerImpl otherwise.
        /// </summary>
        [DataMemberAttribute("HcmWorker")]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public virtual long parmHcmWorker(long _hcmWorker, bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                // On a read the stored worker replaces the argument, so a read still goes on to
                // look up and store the person in the Impl method.
                _hcmWorker = hcmWorker;
            }
            if (DRABETROPersonCertificateDCCoCHelper.parmHcmWorkerList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __pdmpcnt0 = default;
                try
                {
                    // Counter tracked under the parmHcmWorker key. Person calls made inside use
                    // their own parmPerson key, so they do not affect this depth.
                    __pdmpcnt0 = cbc("parmHcmWorker");
                    __pdmpcnt0.Push(0);
                    return DRABETROPersonCertificateDCCoCHelper.lzz(this, _hcmWorker, useCurrentValue);
                }
                finally
                {
                    // The balanced pop means cbd("parmHcmWorker") runs only after the outermost
                    // worker call through the helper ends, including when it throws.
                    __pdmpcnt0.Pop();
                    if (__pdmpcnt0.Count <= 0)
                    {
                        cbd("parmHcmWorker");
                    }
                }
            }
            return this.parmHcmWorkerImpl(_hcmWorker, useCurrentValue);
        }

        /// <summary>
        /// Stores the worker and then derives the person from it, so each run of this method keeps
        /// the person field in line with the worker just stored.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public long parmHcmWorkerImpl(long _hcmWorker, bool useCurrentValue = true)
        {
            XppPrePostArgs __pdmpargs = default(XppPrePostArgs);
            bool __pdmtracksession = false;
            long __pdmretres;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::parmHcmWorker", 96);
                __pdmtracksession = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateDC.parmHcmWorker", 1, "Brivanor");
                if (DRABETROPersonCertificateDC.byd != null || DRABETROPersonCertificateDC.bye != null)
                {
                    __pdmpargs = new XppPrePostArgs(this);
                    if (DRABETROPersonCertificateDC.byd != null)
                    {
                        __pdmpargs.addArg("_hcmWorker", _hcmWorker);
                        DRABETROPersonCertificateDC.byd(__pdmpargs);
                        // The handler's replacement is converted back to a long; that value drives
                        // both the stored worker and the person lookup below.
                        _hcmWorker = CastHelper.ObjectToInt64(__pdmpargs.getArg("_hcmWorker"));
                    }
                }

                // The worker field is set before the person update, so any person helper or
                // handler invoked below already sees the new worker on this object.
                this.hcmWorker = _hcmWorker;
                // Looks up the worker by the final reference and writes its Person through the
                // public parmPerson accessor with useCurrentValue false. The person helper list,
                // person handlers and person tracing therefore all run inside this call, and a
                // read of the worker also stores the person again.
                parmPerson(HcmWorker.find(_hcmWorker).Person, false);
                // Captured after the person update. parmPerson's return value is discarded, so
                // only the worker value is returned from here.
                __pdmretres = this.hcmWorker;

                if (DRABETROPersonCertificateDC.bye != null)
                {
                    __pdmpargs.setArg("_hcmWorker", _hcmWorker);
                    __pdmpargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pdmpargs.setReturnValue(__pdmretres);
                    DRABETROPersonCertificateDC.bye(__pdmpargs);
                    // The post-handler may replace the returned worker; the stored worker and the
                    // person already written are left as they are.
                    __pdmretres = CastHelper.ObjectToInt64(__pdmpargs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::parmHcmWorker", 96);
                if (__pdmtracksession)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateDC.parmHcmWorker", 1, "Brivanor");
                }
            }
            return __pdmretres;
        }

        /// <summary>
        /// Read overload returning the stored person reference, after any helper or handler
        /// processing.
        /// </summary>
        public long parmPerson()
        {
            return parmPerson(default(long), true);
        }

        /// <summary>
        /// Write overload. Any later store of the worker overwrites this value with that worker's
        /// person.
        /// </summary>
        public long parmPerson(long _person)
        {
            return parmPerson(_person, false);
        }

        /// <summary>
        /// Virtual accessor serialized as the Person data member, and also the path
        /// parmHcmWorkerImpl uses to store the derived person. It goes to the helper's maa when
        /// parmPersonList has entries, and to parmPersonImpl otherwise.
        /// </summary>
        [DataMemberAttribute("Person")]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public virtual long parmPerson(long _person, bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _person = person;
            }
            if (DRABETROPersonCertificateDCCoCHelper.parmPersonList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __pdmpcnt0 = default;
                try
                {
                    // Counter kept under the parmPerson key, separate from the worker's, so a
                    // person call nested in a worker call is counted on its own.
                    __pdmpcnt0 = cbc("parmPerson");
                    __pdmpcnt0.Push(0);
                    return DRABETROPersonCertificateDCCoCHelper.maa(this, _person, useCurrentValue);
                }
                finally
                {
                    // The pop in the finally block keeps the count balanced; cbd("parmPerson")
                    // runs once no parmPerson call through the helper remains active.
                    __pdmpcnt0.Pop();
                    if (__pdmpcnt0.Count <= 0)
                    {
                        cbd("parmPerson");
                    }
                }
            }
            return this.parmPersonImpl(_person, useCurrentValue);
        }

        /// <summary>
        /// Plain store of the person reference. It is reached both from callers and from every run
        /// of parmHcmWorkerImpl.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public long parmPersonImpl(long _person, bool useCurrentValue = true)
        {
            XppPrePostArgs __pdmpargs = default(XppPrePostArgs);
            bool __pdmtracksession = false;
            long __pdmretres;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::parmPerson", 103);
                __pdmtracksession = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateDC.parmPerson", 1, "Brivanor");
                if (DRABETROPersonCertificateDC.byf != null || DRABETROPersonCertificateDC.byg != null)
                {
                    __pdmpargs = new XppPrePostArgs(this);
                    if (DRABETROPersonCertificateDC.byf != null)
                    {
                        __pdmpargs.addArg("_person", _person);
                        DRABETROPersonCertificateDC.byf(__pdmpargs);
                        // The pre-handler may substitute a different person; the converted long is
                        // what gets stored.
                        _person = CastHelper.ObjectToInt64(__pdmpargs.getArg("_person"));
                    }
                }

                // Overwrites any earlier person, including one set directly before the worker was
                // stored.
                this.person = _person;
                __pdmretres = this.person;

                if (DRABETROPersonCertificateDC.byg != null)
                {
                    __pdmpargs.setArg("_person", _person);
                    __pdmpargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pdmpargs.setReturnValue(__pdmretres);
                    DRABETROPersonCertificateDC.byg(__pdmpargs);
                    // A replaced return value reaches only the direct caller; the worker accessor
                    // ignores it.
                    __pdmretres = CastHelper.ObjectToInt64(__pdmpargs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::parmPerson", 103);
                if (__pdmtracksession)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateDC.parmPerson", 1, "Brivanor");
                }
            }
            return __pdmretres;
        }

        /// <summary>
        /// Read overload of the description accessor; the null default gives way to the stored
        /// description.
        /// </summary>
        public string parmDescription()
        {
            return parmDescription(default(string), true);
        }

        /// <summary>
        /// Write overload; the text is stored after the Impl method truncates it to length.
        /// </summary>
        public string parmDescription(string _description)
        {
            return parmDescription(_description, false);
        }

        /// <summary>
        /// Virtual accessor serialized as the Description data member. It goes to the helper's mab
        /// when parmDescriptionList has entries, and to parmDescriptionImpl otherwise.
        /// </summary>
        [DataMemberAttribute("Description")]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public virtual string parmDescription(string _description, bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _description = description;
            }
            if (DRABETROPersonCertificateDCCoCHelper.parmDescriptionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __pdmpcnt0 = default;
                try
                {
                    // Counter tracked under the parmDescription key for nested calls through the
                    // helper.
                    __pdmpcnt0 = cbc("parmDescription");
                    __pdmpcnt0.Push(0);
                    return DRABETROPersonCertificateDCCoCHelper.mab(this, _description, useCurrentValue);
                }
                finally
                {
                    // Balanced pop; cbd("parmDescription") runs when the outermost call ends, even
                    // when it ends by an exception.
                    __pdmpcnt0.Pop();
                    if (__pdmpcnt0.Count <= 0)
                    {
                        cbd("parmDescription");
                    }
                }
            }
            return this.parmDescriptionImpl(_description, useCurrentValue);
        }

        /// <summary>
        /// Stores the description cut to the length of the Description extended data type,
        /// following the same truncation pattern as the note.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmDescriptionImpl(string _description, bool useCurrentValue = true)
        {
            XppPrePostArgs __pdmpargs = default(XppPrePostArgs);
            bool __pdmtracksession = false;
            string __pdmretres;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::parmDescription", 110);
                __pdmtracksession = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateDC.parmDescription", 1, "Brivanor");
                if (DRABETROPersonCertificateDC.byh != null || DRABETROPersonCertificateDC.byi != null)
                {
                    __pdmpargs = new XppPrePostArgs(this);
                    if (DRABETROPersonCertificateDC.byh != null)
                    {
                        // The pre-handler receives the description already truncated to the type's
                        // length.
                        __pdmpargs.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, "Description"));
                        DRABETROPersonCertificateDC.byh(__pdmpargs);
                        _description = CastHelper.ObjectToString(__pdmpargs.getArg("_description"));
                    }
                }

                // Truncating again after the handler keeps the stored value within the limit even
                // if the handler returned longer text.
                _description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                this.description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                __pdmretres = this.description;

                if (DRABETROPersonCertificateDC.byi != null)
                {
                    // The post-handler sees the truncated argument; any replacement result it sets
                    // is returned untruncated and is not stored.
                    __pdmpargs.setArg("_description", _description);
                    __pdmpargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pdmpargs.setReturnValue(__pdmretres);
                    DRABETROPersonCertificateDC.byi(__pdmpargs);
                    __pdmretres = CastHelper.ObjectToString(__pdmpargs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::parmDescription", 110);
                if (__pdmtracksession)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateDC.parmDescription", 1, "Brivanor");
                }
            }
            return __pdmretres;
        }

        public long parmRecId()
        {
            return parmRecId(default(long), true);
        }

        public long parmRecId(long _recId)
        {
            return parmRecId(_recId, false);
        }

        /// <summary>
        /// Virtual accessor serialized as the Recid data member. Values are stored exactly as
        /// given, with no range or zero check, and the call goes to mac when parmRecIdList has
        /// entries.
        /// </summary>
        [DataMemberAttribute("Recid")]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public virtual long parmRecId(long _recId, bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _recId = recId;
            }
            if (DRABETROPersonCertificateDCCoCHelper.parmRecIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __pdmpcnt0 = default;
                try
                {
                    // Counter tracked under the parmRecId key.
                    __pdmpcnt0 = cbc("parmRecId");
                    __pdmpcnt0.Push(0);
                    return DRABETROPersonCertificateDCCoCHelper.mac(this, _recId, useCurrentValue);
                }
                finally
                {
                    // Balanced pop; cbd("parmRecId") runs only when the outermost call unwinds.
                    __pdmpcnt0.Pop();
                    if (__pdmpcnt0.Count <= 0)
                    {
                        cbd("parmRecId");
                    }
                }
            }
            return this.parmRecIdImpl(_recId, useCurrentValue);
        }

        /// <summary>
        /// Stores the record id unchanged apart from what the pre-handler substitutes.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public long parmRecIdImpl(long _recId, bool useCurrentValue = true)
        {
            XppPrePostArgs __pdmpargs = default(XppPrePostArgs);
            bool __pdmtracksession = false;
            long __pdmretres;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::parmRecId", 117);
                __pdmtracksession = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateDC.parmRecId", 1, "Brivanor");
                if (DRABETROPersonCertificateDC.byj != null || DRABETROPersonCertificateDC.byk != null)
                {
                    __pdmpargs = new XppPrePostArgs(this);
                    if (DRABETROPersonCertificateDC.byj != null)
                    {
                        __pdmpargs.addArg("_recId", _recId);
                        DRABETROPersonCertificateDC.byj(__pdmpargs);
                        // The handler value is converted back with ObjectToInt64, keeping the long
                        // type of the field.
                        _recId = CastHelper.ObjectToInt64(__pdmpargs.getArg("_recId"));
                    }
                }

                // Also runs on reads, so a read stores the current record id again.
                this.recId = _recId;
                __pdmretres = this.recId;

                if (DRABETROPersonCertificateDC.byk != null)
                {
                    __pdmpargs.setArg("_recId", _recId);
                    __pdmpargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pdmpargs.setReturnValue(__pdmretres);
                    DRABETROPersonCertificateDC.byk(__pdmpargs);
                    // The post-handler may change only the returned id, not the stored one.
                    __pdmretres = CastHelper.ObjectToInt64(__pdmpargs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::parmRecId", 117);
                if (__pdmtracksession)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateDC.parmRecId", 1, "Brivanor");
                }
            }
            return __pdmretres;
        }

        public int parmRecVersion()
        {
            return parmRecVersion(default(int), true);
        }

        public int parmRecVersion(int _recVersion)
        {
            return parmRecVersion(_recVersion, false);
        }

        /// <summary>
        /// Virtual accessor serialized as the RecVersion data member, an int stored as given; it
        /// goes to mad when parmRecVersionList has entries.
        /// </summary>
        [DataMemberAttribute("RecVersion")]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public virtual int parmRecVersion(int _recVersion, bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _recVersion = recVersion;
            }
            if (DRABETROPersonCertificateDCCoCHelper.parmRecVersionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __pdmpcnt0 = default;
                try
                {
                    // Counter tracked under the parmRecVersion key.
                    __pdmpcnt0 = cbc("parmRecVersion");
                    __pdmpcnt0.Push(0);
                    return DRABETROPersonCertificateDCCoCHelper.mad(this, _recVersion, useCurrentValue);
                }
                finally
                {
                    // Balanced pop; cbd("parmRecVersion") runs when the outermost call through the
                    // helper ends.
                    __pdmpcnt0.Pop();
                    if (__pdmpcnt0.Count <= 0)
                    {
                        cbd("parmRecVersion");
                    }
                }
            }
            return this.parmRecVersionImpl(_recVersion, useCurrentValue);
        }

        /// <summary>
        /// Same store-with-handlers pattern as the record id, but with int conversions.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public int parmRecVersionImpl(int _recVersion, bool useCurrentValue = true)
        {
            XppPrePostArgs __pdmpargs = default(XppPrePostArgs);
            bool __pdmtracksession = false;
            int __pdmretres;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::parmRecVersion", 124);
                __pdmtracksession = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateDC.parmRecVersion", 1, "Brivanor");
                if (DRABETROPersonCertificateDC.byl != null || DRABETROPersonCertificateDC.bym != null)
                {
                    __pdmpargs = new XppPrePostArgs(this);
                    if (DRABETROPersonCertificateDC.byl != null)
                    {
                        __pdmpargs.addArg("_recVersion", _recVersion);
                        DRABETROPersonCertificateDC.byl(__pdmpargs);
                        // The handler value is converted with ObjectToInt to match the int field.
                        _recVersion = CastHelper.ObjectToInt(__pdmpargs.getArg("_recVersion"));
                    }
                }

                // Stores the version on reads and writes alike; no comparison with the previous
                // value is made.
                this.recVersion = _recVersion;
                __pdmretres = this.recVersion;

                if (DRABETROPersonCertificateDC.bym != null)
                {
                    __pdmpargs.setArg("_recVersion", _recVersion);
                    __pdmpargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pdmpargs.setReturnValue(__pdmretres);
                    DRABETROPersonCertificateDC.bym(__pdmpargs);
                    // A post-handler replacement affects only the return value.
                    __pdmretres = CastHelper.ObjectToInt(__pdmpargs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::parmRecVersion", 124);
                if (__pdmtracksession)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateDC.parmRecVersion", 1, "Brivanor");
                }
            }
            return __pdmretres;
        }

        public int parmTableId()
        {
            return parmTableId(default(int), true);
        }

        public int parmTableId(int _tableId)
        {
            return parmTableId(_tableId, false);
        }

        /// <summary>
        /// Virtual accessor serialized as the Tableid data member, an int stored as given; it goes
        /// to mae when parmTableIdList has entries.
        /// </summary>
        [DataMemberAttribute("Tableid")]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public virtual int parmTableId(int _tableId, bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _tableId = tableId;
            }
            if (DRABETROPersonCertificateDCCoCHelper.parmTableIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __pdmpcnt0 = default;
                try
                {
                    // Counter tracked under the parmTableId key.
                    __pdmpcnt0 = cbc("parmTableId");
                    __pdmpcnt0.Push(0);
                    return DRABETROPersonCertificateDCCoCHelper.mae(this, _tableId, useCurrentValue);
                }
                finally
                {
                    // Balanced pop; cbd("parmTableId") runs once the outermost call unwinds.
                    __pdmpcnt0.Pop();
                    if (__pdmpcnt0.Count <= 0)
                    {
                        cbd("parmTableId");
                    }
                }
            }
            return this.parmTableIdImpl(_tableId, useCurrentValue);
        }

        /// <summary>
        /// Stores the table id after the optional pre-handler, then lets the optional post-handler
        /// adjust the result.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public int parmTableIdImpl(int _tableId, bool useCurrentValue = true)
        {
            XppPrePostArgs __pdmpargs = default(XppPrePostArgs);
            bool __pdmtracksession = false;
            int __pdmretres;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::parmTableId", 131);
                __pdmtracksession = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateDC.parmTableId", 1, "Brivanor");
                if (DRABETROPersonCertificateDC.byn != null || DRABETROPersonCertificateDC.byo != null)
                {
                    __pdmpargs = new XppPrePostArgs(this);
                    if (DRABETROPersonCertificateDC.byn != null)
                    {
                        __pdmpargs.addArg("_tableId", _tableId);
                        DRABETROPersonCertificateDC.byn(__pdmpargs);
                        // The pre-handler's value is converted with ObjectToInt and becomes the
                        // stored table id.
                        _tableId = CastHelper.ObjectToInt(__pdmpargs.getArg("_tableId"));
                    }
                }

                // A read passes the current table id, so this assignment leaves the field
                // unchanged unless a handler altered the argument.
                this.tableId = _tableId;
                __pdmretres = this.tableId;

                if (DRABETROPersonCertificateDC.byo != null)
                {
                    __pdmpargs.setArg("_tableId", _tableId);
                    __pdmpargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pdmpargs.setReturnValue(__pdmretres);
                    DRABETROPersonCertificateDC.byo(__pdmpargs);
                    // The post-handler's replacement is converted to int and returned, while the
                    // field keeps the stored value.
                    __pdmretres = CastHelper.ObjectToInt(__pdmpargs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::parmTableId", 131);
                if (__pdmtracksession)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateDC.parmTableId", 1, "Brivanor");
                }
            }
            // Returned after the exit event and the scope cleanup in the finally block.
            return __pdmretres;
        }
    }
}
