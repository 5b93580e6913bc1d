/*
 * Gets and sets eight fields of this object: notes, person and worker record ids, phone, start
 * date, URL, table id and an allow-edit flag. Each field has a parm method that is both getter and
 * setter, chosen by a bool flag. When DRABETROPersonProfessionalDCCoCHelper's list for that method
 * is empty, the parm method calls a same-class worker directly. Otherwise it pushes onto a stack
 * obtained from hhx, hands the call to a static method on that helper, and pops in finally. The
 * workers shown write enter and exit traces around a publisher scope, let a static pre delegate
 * replace the argument, and store it in the field, truncating strings to their extended data type.
 * They then let a static post delegate replace the returned value.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;
    using System.Collections.Generic;

    public partial class DRABETROPersonProfessionalDC : XppObjectBase
    {
        /// <summary>
        /// Read form: passing true as the flag makes the full overload discard the null default and
        /// use the current notes field instead.
        /// </summary>
        [DebuggerHidden]
        public string parmNotes()
        {
            return parmNotes(default(string), true);
        }

        /// <summary>
        /// Write form: the flag is false, so the value passed in is the one stored and returned.
        /// </summary>
        [DebuggerHidden]
        public string parmNotes(string _notes)
        {
            return parmNotes(_notes, false);
        }

        /// <summary>
        /// Marked as data member "notes". Example: parmNotes("abc") arrives with a false and skips
        /// the field read. With an empty parmNotesList it returns hha("abc", false), which stores
        /// and returns "abc" cut to the HrmShortNote length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DataMemberAttribute("notes")]
        [DebuggerHidden]
        public virtual string parmNotes(
            [In] string _notes,
            [In] [DefaultParameterValue(true)] bool a)
        {
            // A read replaces the argument with the field's own value, so the rest of the path
            // stores that value back. A read therefore still passes through the same delegates and
            // truncation as a write.
            if (a)
            {
                _notes = this.notes;
            }
            // An empty parmNotesList sends the call straight to hha without touching any call
            // stack.
            if (DRABETROPersonProfessionalDCCoCHelper.parmNotesList.Count <= 0)
            {
                return this.hha(_notes, a);
            }
            // Declared before the try so the finally block can reach it.
            Stack<int> callStack = null;
            try
            {
                // Pushing before the helper call and popping in finally keeps each push paired
                // with a pop, even when nlq throws.
                callStack = this.hhx("parmNotes");
                callStack.Push(0);
                // The flag a is passed along unchanged, so nlq receives both the resolved value
                // and whether the call was a read.
                return DRABETROPersonProfessionalDCCoCHelper.nlq(this, _notes, a);
            }
            finally
            {
                callStack.Pop();
                // Count is tested after the pop, so hhy runs with the method name only when no
                // entries remain on that stack.
                if (callStack.Count <= 0)
                {
                    this.hhy("parmNotes");
                }
            }
        }

        [DebuggerHidden]
        public string hha()
        {
            return hha(default(string), true);
        }

        [DebuggerHidden]
        public string hha(string _notes)
        {
            return hha(_notes, false);
        }

        /// <summary>
        /// Holds the body of parmNotes. The flag a is accepted but never read here, so a read and a
        /// write differ only in the value of _notes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string hha(
            [In] string _notes,
            [In] [DefaultParameterValue(true)] bool a)
        {
            // Stays null unless hfa or hfb is set. The post branch below can use it because this
            // outer check creates it whenever hfb is non-null.
            XppPrePostArgs xppPrePostArg = null;
            // Remembers whether EnterPublisherScope returned true, so the finally block leaves the
            // scope only when it was entered.
            bool scopeEntered = false;
            string result;
            try
            {
                // Written inside the try so the matching exit trace in finally is written on every
                // path, including a throw from a delegate.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xpp", "Dynamics.AX.Application.DRABETROPersonProfessionalDC::parmNotes", 83u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonProfessionalDC.parmNotes", 1, "Brivanor");
                // Both delegates are static fields, so a handler attached to either runs for every
                // instance of this class.
                if (hfa != null || hfb != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (hfa != null)
                    {
                        // The pre delegate sees the value already truncated to HrmShortNote and
                        // may replace it in the argument bag. Its replacement is read back as a
                        // string.
                        xppPrePostArg.addArg("_notes", EdtHelper.GetEdtStringTruncated(_notes, "HrmShortNote"));
                        hfa(xppPrePostArg);
                        _notes = CastHelper.ObjectToString(xppPrePostArg.getArg("_notes"));
                    }
                }
                // A replacement from the pre delegate can exceed the type's length, so it is
                // truncated again before reaching the field.
                _notes = EdtHelper.GetEdtStringTruncated(_notes, "HrmShortNote");
                this.notes = EdtHelper.GetEdtStringTruncated(_notes, "HrmShortNote");
                // Taken from the field, so the caller gets the stored, truncated text rather than
                // the raw argument.
                result = this.notes;
                // The post delegate receives the final argument, a Post marker and the return
                // value. Whatever return value it leaves goes to the caller, while the field keeps
                // what was stored just before.
                if (hfb != null)
                {
                    xppPrePostArg.setArg("_notes", _notes);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(result);
                    hfb(xppPrePostArg);
                    result = CastHelper.ObjectToString(xppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xpp", "Dynamics.AX.Application.DRABETROPersonProfessionalDC::parmNotes", 83u);
                // If entering the scope threw or returned false, leaving is skipped so enter and
                // leave stay balanced.
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonProfessionalDC.parmNotes", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read form: the default 0 is discarded because the flag makes the full overload load
        /// personRecid first.
        /// </summary>
        [DebuggerHidden]
        public long parmPersonRecid()
        {
            return parmPersonRecid(default(long), true);
        }

        [DebuggerHidden]
        public long parmPersonRecid(long _personRecid)
        {
            return parmPersonRecid(_personRecid, false);
        }

        /// <summary>
        /// Marked as data member "personRecid". It routes like parmNotes, but checks
        /// parmPersonRecidList and delegates to nlr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DataMemberAttribute("personRecid")]
        [DebuggerHidden]
        public virtual long parmPersonRecid(
            [In] long _personRecid,
            [In] [DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _personRecid = this.personRecid;
            }
            // Empty list: the worker hhb does the whole job with no call-stack bookkeeping.
            if (DRABETROPersonProfessionalDCCoCHelper.parmPersonRecidList.Count <= 0)
            {
                return this.hhb(_personRecid, a);
            }
            Stack<int> callStack = null;
            try
            {
                // The method name passed to hhx and to hhy in finally must match, so that both
                // refer to the same stack.
                callStack = this.hhx("parmPersonRecid");
                callStack.Push(0);
                return DRABETROPersonProfessionalDCCoCHelper.nlr(this, _personRecid, a);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hhy("parmPersonRecid");
                }
            }
        }

        /// <summary>
        /// Only a write shortcut exists here. Reads go through parmPersonRecid(), which fills in
        /// the current field value.
        /// </summary>
        [DebuggerHidden]
        public long hhb(long _personRecid)
        {
            return hhb(_personRecid, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public long hhb(
            [In] long _personRecid,
            [In] [DefaultParameterValue(true)] bool a)
        {
            // Same frame as hha. Record ids are stored without truncation, and the pre delegate's
            // replacement is read back with ObjectToInt64.
            XppPrePostArgs xppPrePostArg = null;
            bool scopeEntered = false;
            long result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xpp", "Dynamics.AX.Application.DRABETROPersonProfessionalDC::parmPersonRecid", 91u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonProfessionalDC.parmPersonRecid", 1, "Brivanor");
                if (hfc != null || hfd != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (hfc != null)
                    {
                        // The raw long is boxed into the argument bag under "_personRecid". The
                        // post step reuses that name with setArg.
                        xppPrePostArg.addArg("_personRecid", _personRecid);
                        hfc(xppPrePostArg);
                        _personRecid = CastHelper.ObjectToInt64(xppPrePostArg.getArg("_personRecid"));
                    }
                }
                // Stored exactly as received; there is no range check, so 0 or a negative id is
                // kept as is.
                this.personRecid = _personRecid;
                result = this.personRecid;
                // Example: the field stores 5, and a post delegate sets the return value to 7.
                // This call returns 7, but a later parmPersonRecid() with no post delegate
                // attached returns 5.
                if (hfd != null)
                {
                    xppPrePostArg.setArg("_personRecid", _personRecid);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(result);
                    hfd(xppPrePostArg);
                    result = CastHelper.ObjectToInt64(xppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                // The exit trace uses the same source path, method name and number as the enter
                // trace, so the two events pair up.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xpp", "Dynamics.AX.Application.DRABETROPersonProfessionalDC::parmPersonRecid", 91u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonProfessionalDC.parmPersonRecid", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read form for workerRecid; the flag true makes the full overload ignore the 0 default.
        /// </summary>
        [DebuggerHidden]
        public long parmWorkerRecid()
        {
            return parmWorkerRecid(default(long), true);
        }

        [DebuggerHidden]
        public long parmWorkerRecid(long _workerRecid)
        {
            return parmWorkerRecid(_workerRecid, false);
        }

        /// <summary>
        /// Marked as data member "workerRecid". It checks parmWorkerRecidList, then either calls
        /// hhc or pushes onto the hhx stack and delegates to nls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DataMemberAttribute("workerRecid")]
        [DebuggerHidden]
        public virtual long parmWorkerRecid(
            [In] long _workerRecid,
            [In] [DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _workerRecid = this.workerRecid;
            }
            // No entries in parmWorkerRecidList means no helper is involved, and hhc runs
            // directly.
            if (DRABETROPersonProfessionalDCCoCHelper.parmWorkerRecidList.Count <= 0)
            {
                return this.hhc(_workerRecid, a);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hhx("parmWorkerRecid");
                callStack.Push(0);
                // The helper's return value is passed to the caller unchanged; the pop and the
                // possible hhy call happen afterwards in finally.
                return DRABETROPersonProfessionalDCCoCHelper.nls(this, _workerRecid, a);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hhy("parmWorkerRecid");
                }
            }
        }

        /// <summary>
        /// Only the full overload of hhc appears here, so callers always pass the flag explicitly;
        /// as with the other workers, the flag is not read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public long hhc(
            [In] long _workerRecid,
            [In] [DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs xppPrePostArg = null;
            bool scopeEntered = false;
            long result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xpp", "Dynamics.AX.Application.DRABETROPersonProfessionalDC::parmWorkerRecid", 99u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonProfessionalDC.parmWorkerRecid", 1, "Brivanor");
                // The argument bag is built only when hfe or hff has a handler. With neither, the
                // method is a plain assign-and-return inside trace and scope.
                if (hfe != null || hff != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (hfe != null)
                    {
                        xppPrePostArg.addArg("_workerRecid", _workerRecid);
                        hfe(xppPrePostArg);
                        // The pre delegate may swap in another record id; ObjectToInt64 turns the
                        // boxed value back into a long.
                        _workerRecid = CastHelper.ObjectToInt64(xppPrePostArg.getArg("_workerRecid"));
                    }
                }
                // The field takes the value after any pre-delegate change.
                this.workerRecid = _workerRecid;
                result = this.workerRecid;
                if (hff != null)
                {
                    xppPrePostArg.setArg("_workerRecid", _workerRecid);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(result);
                    hff(xppPrePostArg);
                    // The post delegate's return value replaces the result only, not workerRecid.
                    result = CastHelper.ObjectToInt64(xppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xpp", "Dynamics.AX.Application.DRABETROPersonProfessionalDC::parmWorkerRecid", 99u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonProfessionalDC.parmWorkerRecid", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read form for phone; the null default is replaced by the phone field.
        /// </summary>
        [DebuggerHidden]
        public string parmPhone()
        {
            return parmPhone(default(string), true);
        }

        [DebuggerHidden]
        public string parmPhone(string _phone)
        {
            return parmPhone(_phone, false);
        }

        /// <summary>
        /// Marked as data member "phone". It routes through parmPhoneList and nlt the same way the
        /// notes accessor uses its list and nlq.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DataMemberAttribute("phone")]
        [DebuggerHidden]
        public virtual string parmPhone(
            [In] string _phone,
            [In] [DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _phone = this.phone;
            }
            // Empty parmPhoneList: hhd is called with the resolved value and the original flag.
            if (DRABETROPersonProfessionalDCCoCHelper.parmPhoneList.Count <= 0)
            {
                return this.hhd(_phone, a);
            }
            Stack<int> callStack = null;
            try
            {
                // Push and pop bracket the call to nlt, so the stack is restored even if nlt
                // throws.
                callStack = this.hhx("parmPhone");
                callStack.Push(0);
                return DRABETROPersonProfessionalDCCoCHelper.nlt(this, _phone, a);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hhy("parmPhone");
                }
            }
        }

        /// <summary>
        /// Write shortcut; reads go through parmPhone(), which supplies the current field value.
        /// </summary>
        [DebuggerHidden]
        public string hhd(string _phone)
        {
            return hhd(_phone, false);
        }

        /// <summary>
        /// Frame matches hha, but strings are truncated to the Phone extended data type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string hhd(
            [In] string _phone,
            [In] [DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs xppPrePostArg = null;
            bool scopeEntered = false;
            string result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xpp", "Dynamics.AX.Application.DRABETROPersonProfessionalDC::parmPhone", 107u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonProfessionalDC.parmPhone", 1, "Brivanor");
                if (hfg != null || hfh != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (hfg != null)
                    {
                        // The pre delegate sees the value already cut to Phone length, so a
                        // handler reading it never sees overlong input.
                        xppPrePostArg.addArg("_phone", EdtHelper.GetEdtStringTruncated(_phone, "Phone"));
                        hfg(xppPrePostArg);
                        _phone = CastHelper.ObjectToString(xppPrePostArg.getArg("_phone"));
                    }
                }
                // Re-truncates in case the pre delegate returned a longer string than Phone
                // allows.
                _phone = EdtHelper.GetEdtStringTruncated(_phone, "Phone");
                this.phone = EdtHelper.GetEdtStringTruncated(_phone, "Phone");
                result = this.phone;
                if (hfh != null)
                {
                    // The post delegate sees the already truncated argument, and its returned
                    // string is not truncated again.
                    xppPrePostArg.setArg("_phone", _phone);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(result);
                    hfh(xppPrePostArg);
                    result = CastHelper.ObjectToString(xppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xpp", "Dynamics.AX.Application.DRABETROPersonProfessionalDC::parmPhone", 107u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonProfessionalDC.parmPhone", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read form for startDate; the default Date is thrown away once the flag pulls in the
        /// field.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDate()
        {
            return parmStartDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate)
        {
            return parmStartDate(_startDate, false);
        }

        /// <summary>
        /// Marked as data member "startDate". It checks parmStartDateList, then calls hhe directly
        /// or goes through the hhx stack to nlu.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DataMemberAttribute("startDate")]
        [DebuggerHidden]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDate(
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate,
            [In] [DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _startDate = this.startDate;
            }
            // An empty parmStartDateList skips the helper and its stack bookkeeping.
            if (DRABETROPersonProfessionalDCCoCHelper.parmStartDateList.Count <= 0)
            {
                return this.hhe(_startDate, a);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hhx("parmStartDate");
                callStack.Push(0);
                // nlu receives this object, the resolved date and the flag.
                return DRABETROPersonProfessionalDCCoCHelper.nlu(this, _startDate, a);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hhy("parmStartDate");
                }
            }
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date hhe()
        {
            return hhe(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date hhe(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate)
        {
            return hhe(_startDate, false);
        }

        /// <summary>
        /// Dates are not truncated. The pre delegate's value is read back with ObjectToDate before
        /// it is stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date hhe(
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate,
            [In] [DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs xppPrePostArg = null;
            bool scopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xpp", "Dynamics.AX.Application.DRABETROPersonProfessionalDC::parmStartDate", 115u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonProfessionalDC.parmStartDate", 1, "Brivanor");
                if (hfi != null || hfj != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (hfi != null)
                    {
                        // The date is boxed into the argument bag under "_startDate"; a pre
                        // delegate that leaves it alone gets the same date back.
                        xppPrePostArg.addArg("_startDate", _startDate);
                        hfi(xppPrePostArg);
                        _startDate = CastHelper.ObjectToDate(xppPrePostArg.getArg("_startDate"));
                    }
                }
                // Stored as received, including a default Date, since no validation is done here.
                this.startDate = _startDate;
                result = this.startDate;
                if (hfj != null)
                {
                    xppPrePostArg.setArg("_startDate", _startDate);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(result);
                    hfj(xppPrePostArg);
                    // The post delegate's value, converted with ObjectToDate, becomes the returned
                    // date, while startDate keeps the stored one.
                    result = CastHelper.ObjectToDate(xppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xpp", "Dynamics.AX.Application.DRABETROPersonProfessionalDC::parmStartDate", 115u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonProfessionalDC.parmStartDate", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read form for uRL; the null default is replaced by the field before any work is done.
        /// </summary>
        [DebuggerHidden]
        public string parmURL()
        {
            return parmURL(default(string), true);
        }

        [DebuggerHidden]
        public string parmURL(string _uRL)
        {
            return parmURL(_uRL, false);
        }

        /// <summary>
        /// The data member name "URL" differs in case from the field uRL and from the parameter
        /// _uRL.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DataMemberAttribute("URL")]
        [DebuggerHidden]
        public virtual string parmURL(
            [In] string _uRL,
            [In] [DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _uRL = this.uRL;
            }
            // With an empty parmURLList, hhf performs the read or write directly.
            if (DRABETROPersonProfessionalDCCoCHelper.parmURLList.Count <= 0)
            {
                return this.hhf(_uRL, a);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hhx("parmURL");
                callStack.Push(0);
                // nlv receives the same three values hhf would have received.
                return DRABETROPersonProfessionalDCCoCHelper.nlv(this, _uRL, a);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hhy("parmURL");
                }
            }
        }

        [DebuggerHidden]
        public string hhf(string _uRL)
        {
            return hhf(_uRL, false);
        }

        /// <summary>
        /// Frame matches hha, with strings truncated to the URL extended data type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string hhf(
            [In] string _uRL,
            [In] [DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs xppPrePostArg = null;
            bool scopeEntered = false;
            string result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xpp", "Dynamics.AX.Application.DRABETROPersonProfessionalDC::parmURL", 123u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonProfessionalDC.parmURL", 1, "Brivanor");
                if (hfk != null || hfl != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (hfk != null)
                    {
                        // The pre delegate receives the URL already truncated to the URL type's
                        // length.
                        xppPrePostArg.addArg("_uRL", EdtHelper.GetEdtStringTruncated(_uRL, "URL"));
                        hfk(xppPrePostArg);
                        _uRL = CastHelper.ObjectToString(xppPrePostArg.getArg("_uRL"));
                    }
                }
                // Truncates again, because the pre delegate's replacement string has not been
                // limited.
                _uRL = EdtHelper.GetEdtStringTruncated(_uRL, "URL");
                this.uRL = EdtHelper.GetEdtStringTruncated(_uRL, "URL");
                result = this.uRL;
                if (hfl != null)
                {
                    xppPrePostArg.setArg("_uRL", _uRL);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(result);
                    hfl(xppPrePostArg);
                    // The post delegate may return a different string, which reaches the caller
                    // without further truncation.
                    result = CastHelper.ObjectToString(xppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xpp", "Dynamics.AX.Application.DRABETROPersonProfessionalDC::parmURL", 123u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonProfessionalDC.parmURL", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read form for tableId; the 0 default is discarded when the flag loads the field.
        /// </summary>
        [DebuggerHidden]
        public int parmTableId()
        {
            return parmTableId(default(int), true);
        }

        [DebuggerHidden]
        public int parmTableId(int _tableId)
        {
            return parmTableId(_tableId, false);
        }

        /// <summary>
        /// Marked as data member "tableId". It routes through parmTableIdList to hhg or, via the
        /// hhx stack, to nlw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DataMemberAttribute("tableId")]
        [DebuggerHidden]
        public virtual int parmTableId(
            [In] int _tableId,
            [In] [DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _tableId = this.tableId;
            }
            // No entries in parmTableIdList, so hhg handles the call.
            if (DRABETROPersonProfessionalDCCoCHelper.parmTableIdList.Count <= 0)
            {
                return this.hhg(_tableId, a);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hhx("parmTableId");
                callStack.Push(0);
                // nlw's result is returned once the finally block has popped the stack.
                return DRABETROPersonProfessionalDCCoCHelper.nlw(this, _tableId, a);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hhy("parmTableId");
                }
            }
        }

        [DebuggerHidden]
        public int hhg()
        {
            return hhg(default(int), true);
        }

        [DebuggerHidden]
        public int hhg(int _tableId)
        {
            return hhg(_tableId, false);
        }

        /// <summary>
        /// Same frame as the other workers; the int is read back from the argument bag with
        /// ObjectToInt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int hhg(
            [In] int _tableId,
            [In] [DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs xppPrePostArg = null;
            bool scopeEntered = false;
            int result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xpp", "Dynamics.AX.Application.DRABETROPersonProfessionalDC::parmTableId", 131u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonProfessionalDC.parmTableId", 1, "Brivanor");
                if (hfm != null || hfn != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (hfm != null)
                    {
                        // The table id goes into the argument bag unchanged under "_tableId".
                        xppPrePostArg.addArg("_tableId", _tableId);
                        hfm(xppPrePostArg);
                        _tableId = CastHelper.ObjectToInt(xppPrePostArg.getArg("_tableId"));
                    }
                }
                // No range check is made, so any int, including 0, becomes the stored table id.
                this.tableId = _tableId;
                result = this.tableId;
                if (hfn != null)
                {
                    xppPrePostArg.setArg("_tableId", _tableId);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(result);
                    hfn(xppPrePostArg);
                    // The post delegate can change only the returned int; tableId keeps the value
                    // assigned above.
                    result = CastHelper.ObjectToInt(xppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xpp", "Dynamics.AX.Application.DRABETROPersonProfessionalDC::parmTableId", 131u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonProfessionalDC.parmTableId", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read form for allowEdit; the flag true makes the full overload use the field instead of
        /// the default NoYes value.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowEdit()
        {
            return parmAllowEdit(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowEdit(Microsoft.Dynamics.Ax.Xpp.NoYes _allowEdit)
        {
            return parmAllowEdit(_allowEdit, false);
        }

        /// <summary>
        /// Marked as data member "allowEdit". It uses parmAllowEditList, hhh and nlx in the same
        /// pattern as the other accessors.
        /// </summary>
        [DataMemberAttribute("allowEdit")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowEdit(
            [In] Microsoft.Dynamics.Ax.Xpp.NoYes _allowEdit,
            [In] [DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _allowEdit = this.allowEdit;
            }
            // With an empty parmAllowEditList the call goes to hhh with the resolved value and the
            // flag.
            if (DRABETROPersonProfessionalDCCoCHelper.parmAllowEditList.Count <= 0)
            {
                return this.hhh(_allowEdit, a);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hhx("parmAllowEdit");
                callStack.Push(0);
                // nlx receives this object, the NoYes value and the flag.
                return DRABETROPersonProfessionalDCCoCHelper.nlx(this, _allowEdit, a);
            }
            finally
            {
                // The pop runs first, so the count test below sees the stack as it is once this
                // call is finished.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hhy("parmAllowEdit");
                }
            }
        }





    /// <summary>
    /// Pre delegate for notes. When set, hha invokes it before storing, and it may replace the
    /// argument.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hfa;
    /// <summary>
    /// Post delegate for notes. hha invokes it after storing, and it may replace the return value.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hfb;

    /// <summary>
    /// Pre and post delegates for personRecid, invoked by hhb before and after the field is
    /// assigned.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hfc;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hfd;

    /// <summary>
    /// Pre delegate for workerRecid, invoked by hhc before the field is assigned.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hfe;
    /// <summary>
    /// Post delegate for workerRecid; its return value replaces hhc's result.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hff;
     /// <summary>
     /// Pre delegate for phone, invoked by hhd on the already truncated value.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hfg;
     /// <summary>
     /// Post delegate for phone, invoked by hhd after the field is set.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hfh;
      /// <summary>
      /// Pre and post delegates for startDate, used by hhe around the assignment.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hfi;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hfj;
       /// <summary>
       /// Pre and post delegates for uRL, used by hhf around the truncated assignment.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hfk;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hfl;
        /// <summary>
        /// Pre and post delegates for tableId, used by hhg around the assignment.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hfm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hfn;
    }
}
