/*
 * Holds field accessors on SDSPeriodicRequestDC, and every accessor follows the same two-layer
 * pattern. The public virtual parm method carries DataMemberAttribute and takes a value plus a
 * flag a; when a is true it replaces the value with the current field, so calling it with no
 * argument reads the field. If the matching static list on the nested
 * SDSPeriodicRequestDCCoCHelper class has entries, the call goes through a helper method while a
 * per-name stack from fcj is held; otherwise it goes straight to an inner method. The inner method
 * writes the field and runs the static pre and post delegates around that write. It also emits
 * paired trace events and publisher-scope enter/leave calls.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial class SDSPeriodicRequestDC : XppObjectBase
    {
        /// <summary>
        /// The one-argument overload forwards with a set to false; the two-argument fbt below never
        /// reads a, so either way _noOfAttachment is stored.
        /// </summary>
        [DebuggerHidden]
        public int fbt(int _noOfAttachment)
        {
            return fbt(_noOfAttachment, false);
        }

        /// <summary>
        /// Stores _noOfAttachment into noOfAttachment and returns the stored value, letting ezm
        /// rewrite the argument before the write and ezn rewrite the return value after it; trace
        /// and scope entries use the name parmNoOfAttachment. Example: with neither delegate set,
        /// fbt(3, true) sets noOfAttachment to 3 and returns 3; if ezm changes the argument to 5,
        /// the field becomes 5 and 5 is returned.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public int fbt([In] int _noOfAttachment, [In, DefaultParameterValue(true)] bool a)
        {
            int result;
            // scoped holds what EnterPublisherScope returned and starts false, so the finally
            // block leaves a scope only when entering reported success, including when an
            // exception is thrown before the enter call finishes.
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                // The enter trace event is written inside try and its exit event in finally, so an
                // exit is written for every enter even when a delegate throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmNoOfAttachment", 0x105);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmNoOfAttachment", 1, "Brivanor");

                // The args object is built when either delegate is set, so tmp is not null in the
                // post branch below even when only ezn is set.
                if (ezm != null || ezn != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (ezm != null)
                    {
                        // The argument is boxed into the args under its parameter name; ezm may
                        // replace it, and the value is read back by that same name and converted
                        // with CastHelper before it is stored.
                        tmp.addArg("_noOfAttachment", (object)_noOfAttachment);
                        ezm(tmp);
                        _noOfAttachment = CastHelper.ObjectToInt(tmp.getArg("_noOfAttachment"));
                    }
                }

                // The field is written on every call, whatever a is, so a read through the outer
                // parm method also writes back the value it just read.
                this.noOfAttachment = _noOfAttachment;
                // retVal is read from the field after the write, so it starts as the value
                // actually stored.
                int retVal = this.noOfAttachment;

                if (ezn != null)
                {
                    // The post delegate is given the final argument, a Post called-when marker and
                    // the stored value as return value; whatever return value it leaves is
                    // converted and returned, but the field keeps the value written above.
                    tmp.setArg("_noOfAttachment", (object)_noOfAttachment);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmp.setReturnValue((object)retVal);
                    ezn(tmp);
                    retVal = CastHelper.ObjectToInt(tmp.getReturnValue());
                }

                result = retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmNoOfAttachment", 0x105);

                // Leaves with the same scope name and arguments that were passed when entering.
                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmNoOfAttachment", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Reading overload: passes a default NoYes with a set to true, so the outer method swaps
        /// in the current allowCancel field.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmAllowCancel()
        {
            return parmAllowCancel(default(NoYes), true);
        }

        /// <summary>
        /// Setting overload: a is false, so _allowCancel is passed on unchanged.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmAllowCancel(NoYes _allowCancel)
        {
            return parmAllowCancel(_allowCancel, false);
        }

        /// <summary>
        /// Resolves the value, then dispatches: with a true the argument becomes allowCancel. An
        /// empty SDSPeriodicRequestDCCoCHelper.parmAllowCancelList sends the call straight to fbu;
        /// otherwise it goes to mwh while the stack for parmAllowCancel is held. Example:
        /// allowCancel is Yes and the list is empty, so parmAllowCancel() calls fbu(Yes, true),
        /// which writes Yes back and returns Yes.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DataMemberAttribute("AllowCancel"), DebuggerHidden()]
        public virtual NoYes parmAllowCancel([In] NoYes _allowCancel, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _allowCancel = this.allowCancel;
            }

            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmAllowCancelList.Count > 0)
            {
                Stack<int> parmAllowCancelNext = null;

                try
                {
                    // fcj is given the method name and returns a Stack<int>; a 0 is pushed for
                    // this call and popped in finally, so nested calls under the same name add
                    // depth and fck runs only when the count drops back to zero.
                    parmAllowCancelNext = this.fcj("parmAllowCancel");
                    parmAllowCancelNext.Push(0);
                    // The value from mwh is returned as is; on this path this method does not call
                    // fbu itself.
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mwh(this, _allowCancel, a);
                }
                finally
                {
                    parmAllowCancelNext.Pop();

                    if (parmAllowCancelNext.Count <= 0)
                    {
                        this.fck("parmAllowCancel");
                    }
                }
            }
            // Direct path when the list is empty; a is passed along, though fbu does not read it.
            return this.fbu(_allowCancel, a);
        }

        /// <summary>
        /// The fbu overloads forward the way the parm overloads do: no argument passes a default
        /// with a true, one argument passes a false.
        /// </summary>
        [DebuggerHidden]
        public NoYes fbu()
        {
            return fbu(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes fbu(NoYes _allowCancel)
        {
            return fbu(_allowCancel, false);
        }

        /// <summary>
        /// Runs the same store-and-hook steps as fbt for allowCancel, with ezo before the write and
        /// ezp after it; the trace and scope entries use the name parmAllowCancel.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public NoYes fbu([In] NoYes _allowCancel, [In, DefaultParameterValue(true)] bool a)
        {
            NoYes result;
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmAllowCancel", 0x10d);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmAllowCancel", 1, "Brivanor");

                if (ezo != null || ezp != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (ezo != null)
                    {
                        tmp.addArg("_allowCancel", (object)_allowCancel);
                        ezo(tmp);
                        // Values read back from the args are converted with ObjectToInt and cast
                        // to NoYes, so a delegate's replacement is stored as the enum type.
                        _allowCancel = (NoYes)CastHelper.ObjectToInt(tmp.getArg("_allowCancel"));
                    }
                }

                this.allowCancel = _allowCancel;
                NoYes retVal = this.allowCancel;

                if (ezp != null)
                {
                    tmp.setArg("_allowCancel", (object)_allowCancel);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmp.setReturnValue((object)retVal);
                    ezp(tmp);
                    retVal = (NoYes)CastHelper.ObjectToInt(tmp.getReturnValue());
                }

                result = retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmAllowCancel", 0x10d);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmAllowCancel", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Reading overload: passes default(long) with a true, so the outer method substitutes the
        /// recid field.
        /// </summary>
        [DebuggerHidden]
        public long parmRecid()
        {
            return parmRecid(default(long), true);
        }

        /// <summary>
        /// Setting overload: a is false, so _recid reaches the dispatch unchanged.
        /// </summary>
        [DebuggerHidden]
        public long parmRecid(long _recid)
        {
            return parmRecid(_recid, false);
        }

        /// <summary>
        /// Dispatches the same way as parmAllowCancel: the helper method mwi runs when
        /// parmRecidList has entries, otherwise fbv. Example: parmRecid(12345) with an empty list
        /// calls fbv(12345, false), which stores 12345 and returns it; a following parmRecid() then
        /// reads 12345 and writes it back.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DataMemberAttribute("Recid"), DebuggerHidden()]
        public virtual long parmRecid([In] long _recid, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _recid = this.recid;
            }

            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmRecidList.Count > 0)
            {
                Stack<int> parmRecidNext = null;

                try
                {
                    // Uses the stack under the name parmRecid, so depth for this accessor is
                    // counted apart from the other accessors' names.
                    parmRecidNext = this.fcj("parmRecid");
                    parmRecidNext.Push(0);
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mwi(this, _recid, a);
                }
                finally
                {
                    parmRecidNext.Pop();

                    if (parmRecidNext.Count <= 0)
                    {
                        this.fck("parmRecid");
                    }
                }
            }
            return this.fbv(_recid, a);
        }

        /// <summary>
        /// Stores _recid into recid with ezq before the write and ezr after it; a is not read.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public long fbv([In] long _recid, [In, DefaultParameterValue(true)] bool a)
        {
            long result;
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmRecid", 0x115);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmRecid", 1, "Brivanor");

                if (ezq != null || ezr != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (ezq != null)
                    {
                        tmp.addArg("_recid", (object)_recid);
                        ezq(tmp);
                        // ObjectToInt64 keeps the full 64-bit range when ezq returns a replacement
                        // value.
                        _recid = CastHelper.ObjectToInt64(tmp.getArg("_recid"));
                    }
                }

                this.recid = _recid;
                long retVal = this.recid;

                if (ezr != null)
                {
                    tmp.setArg("_recid", (object)_recid);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmp.setReturnValue((object)retVal);
                    ezr(tmp);
                    // The post delegate's return value is converted with ObjectToInt64 as well, so
                    // a replacement above the int range survives.
                    retVal = CastHelper.ObjectToInt64(tmp.getReturnValue());
                }

                result = retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmRecid", 0x115);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmRecid", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Reading overload: passes default(int) with a true, so the outer method substitutes the
        /// tableid field.
        /// </summary>
        [DebuggerHidden]
        public int parmTableid()
        {
            return parmTableid(default(int), true);
        }

        [DebuggerHidden]
        public int parmTableid(int _tableid)
        {
            return parmTableid(_tableid, false);
        }

        /// <summary>
        /// The helper method mwj runs when parmTableidList has entries; otherwise fbw stores the
        /// resolved value.
        /// </summary>
        [OptionalParameterGeneratedMethod, DebuggerHidden(), EditorBrowsable(EditorBrowsableState.Never), DataMemberAttribute("Tableid")]
        public virtual int parmTableid([In] int _tableid, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _tableid = this.tableid;
            }

            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmTableidList.Count > 0)
            {
                Stack<int> parmTableidNext = null;

                try
                {
                    // The stack is taken under the name parmTableid and the same name is passed to
                    // fck once the depth returns to zero.
                    parmTableidNext = this.fcj("parmTableid");
                    parmTableidNext.Push(0);
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mwj(this, _tableid, a);
                }
                finally
                {
                    parmTableidNext.Pop();

                    if (parmTableidNext.Count <= 0)
                    {
                        this.fck("parmTableid");
                    }
                }
            }
            return this.fbw(_tableid, a);
        }

        /// <summary>
        /// Stores _tableid into tableid with ezs before the write and ezt after it; a is not read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int fbw([In] int _tableid, [In, DefaultParameterValue(true)] bool a)
        {
            int result;
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmTableid", 0x11d);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmTableid", 1, "Brivanor");

                if (ezs != null || ezt != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (ezs != null)
                    {
                        tmp.addArg("_tableid", (object)_tableid);
                        ezs(tmp);
                        // ObjectToInt converts a replacement from ezs back to int before it is
                        // stored.
                        _tableid = CastHelper.ObjectToInt(tmp.getArg("_tableid"));
                    }
                }

                this.tableid = _tableid;
                int retVal = this.tableid;

                if (ezt != null)
                {
                    tmp.setArg("_tableid", (object)_tableid);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmp.setReturnValue((object)retVal);
                    ezt(tmp);
                    retVal = CastHelper.ObjectToInt(tmp.getReturnValue());
                }

                result = retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmTableid", 0x11d);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmTableid", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Reading overload: passes default(Date) with a true, so the outer method substitutes
        /// periodicBenefitFromDate.
        /// </summary>
        [DebuggerHidden]
        public Date parmPeriodicBenefitFromDate()
        {
            return parmPeriodicBenefitFromDate(default(Date), true);
        }

        [DebuggerHidden]
        public Date parmPeriodicBenefitFromDate(Date _periodicBenefitFromDate)
        {
            return parmPeriodicBenefitFromDate(_periodicBenefitFromDate, false);
        }

        /// <summary>
        /// Serialized under the member name PeriodicFromDate; the helper method mwk runs when
        /// parmPeriodicBenefitFromDateList has entries, otherwise fbx.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden()]
        [DataMemberAttribute("PeriodicFromDate")]
        public virtual Date parmPeriodicBenefitFromDate([In] Date _periodicBenefitFromDate, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _periodicBenefitFromDate = this.periodicBenefitFromDate;
            }

            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmPeriodicBenefitFromDateList.Count > 0)
            {
                Stack<int> parmPeriodicBenefitFromDateNext = null;

                try
                {
                    parmPeriodicBenefitFromDateNext = this.fcj("parmPeriodicBenefitFromDate");
                    parmPeriodicBenefitFromDateNext.Push(0);
                    // On this path, whatever mwk returns is what the caller gets.
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mwk(this, _periodicBenefitFromDate, a);
                }
                finally
                {
                    parmPeriodicBenefitFromDateNext.Pop();

                    if (parmPeriodicBenefitFromDateNext.Count <= 0)
                    {
                        this.fck("parmPeriodicBenefitFromDate");
                    }
                }
            }

            return this.fbx(_periodicBenefitFromDate, a);
        }

        /// <summary>
        /// This one-argument fbx overload passes a false; the two-argument fbx does not read a.
        /// </summary>
        [DebuggerHidden]
        public Date fbx(Date _periodicBenefitFromDate)
        {
            return fbx(_periodicBenefitFromDate, false);
        }

        /// <summary>
        /// Stores the from-date into periodicBenefitFromDate with ezu before the write and ezv
        /// after it.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public Date fbx([In] Date _periodicBenefitFromDate, [In, DefaultParameterValue(true)] bool a)
        {
            Date result;
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmPeriodicBenefitFromDate", 0x125);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmPeriodicBenefitFromDate", 1, "Brivanor");

                if (ezu != null || ezv != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (ezu != null)
                    {
                        tmp.addArg("_periodicBenefitFromDate", _periodicBenefitFromDate);
                        ezu(tmp);
                        // Converts a replacement date from ezu with ObjectToDate before it is
                        // stored.
                        _periodicBenefitFromDate = CastHelper.ObjectToDate(tmp.getArg("_periodicBenefitFromDate"));
                    }
                }

                this.periodicBenefitFromDate = _periodicBenefitFromDate;
                Date retVal = this.periodicBenefitFromDate;

                if (ezv != null)
                {
                    tmp.setArg("_periodicBenefitFromDate", (object)_periodicBenefitFromDate);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmp.setReturnValue(retVal);
                    ezv(tmp);
                    // A return value left by ezv is converted back with ObjectToDate and returned,
                    // while the field keeps the date written above.
                    retVal = CastHelper.ObjectToDate(tmp.getReturnValue());
                }

                result = retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmPeriodicBenefitFromDate", 0x125);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmPeriodicBenefitFromDate", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Reading overload: passes default(Date) with a true, so the outer method substitutes
        /// periodicBenefitToDate.
        /// </summary>
        [DebuggerHidden]
        public Date parmPeriodicBenefitToDate()
        {
            return parmPeriodicBenefitToDate(default(Date), true);
        }

        [DebuggerHidden]
        public Date parmPeriodicBenefitToDate(Date _periodicBenefitToDate)
        {
            return parmPeriodicBenefitToDate(_periodicBenefitToDate, false);
        }

        /// <summary>
        /// Serialized under the member name PeriodicToDate; the helper method mwl runs when
        /// parmPeriodicBenefitToDateList has entries, otherwise fby.
        /// </summary>
        [OptionalParameterGeneratedMethod, DebuggerHidden(), EditorBrowsable(EditorBrowsableState.Never), DataMemberAttribute("PeriodicToDate")]
        public virtual Date parmPeriodicBenefitToDate([In] Date _periodicBenefitToDate, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _periodicBenefitToDate = this.periodicBenefitToDate;
            }

            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmPeriodicBenefitToDateList.Count > 0)
            {
                Stack<int> parmPeriodicBenefitToDateNext = null;

                try
                {
                    // The stack is taken under the name parmPeriodicBenefitToDate, and fck is
                    // called with that name when the outermost call exits.
                    parmPeriodicBenefitToDateNext = this.fcj("parmPeriodicBenefitToDate");
                    parmPeriodicBenefitToDateNext.Push(0);
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mwl(this, _periodicBenefitToDate, a);
                }
                finally
                {
                    parmPeriodicBenefitToDateNext.Pop();

                    if (parmPeriodicBenefitToDateNext.Count <= 0)
                    {
                        this.fck("parmPeriodicBenefitToDate");
                    }
                }
            }
            return this.fby(_periodicBenefitToDate, a);
        }

        /// <summary>
        /// The fby overloads forward with a true for none and false for one argument.
        /// </summary>
        [DebuggerHidden]
        public Date fby()
        {
            return fby(default(Date), true);
        }

        [DebuggerHidden]
        public Date fby(Date _periodicBenefitToDate)
        {
            return fby(_periodicBenefitToDate, false);
        }

        /// <summary>
        /// Stores the to-date into periodicBenefitToDate with ezw before the write and ezx after
        /// it; a is not read.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public Date fby([In] Date _periodicBenefitToDate, [In, DefaultParameterValue(true)] bool a)
        {
            Date result;
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmPeriodicBenefitToDate", 0x12d);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmPeriodicBenefitToDate", 1, "Brivanor");

                if (ezw != null || ezx != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (ezw != null)
                    {
                        tmp.addArg("_periodicBenefitToDate", (object)_periodicBenefitToDate);
                        ezw(tmp);
                        _periodicBenefitToDate = CastHelper.ObjectToDate(tmp.getArg("_periodicBenefitToDate"));
                    }
                }

                this.periodicBenefitToDate = _periodicBenefitToDate;
                Date retVal = this.periodicBenefitToDate;

                if (ezx != null)
                {
                    tmp.setArg("_periodicBenefitToDate", (object)_periodicBenefitToDate);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmp.setReturnValue((object)retVal);
                    ezx(tmp);
                    retVal = CastHelper.ObjectToDate(tmp.getReturnValue());
                }

                result = retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmPeriodicBenefitToDate", 0x12d);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmPeriodicBenefitToDate", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Reading overload: passes a null string with a true, so the outer method substitutes
        /// workerNameAr.
        /// </summary>
        [DebuggerHidden]
        public string parmWorkerNameAr()
        {
            return parmWorkerNameAr(default(string), true);
        }

        [DebuggerHidden]
        public string parmWorkerNameAr(string _workerNameAr)
        {
            return parmWorkerNameAr(_workerNameAr, false);
        }

        /// <summary>
        /// Serialized under the member name Name-Ar; the helper method mwm runs when
        /// parmWorkerNameArList has entries, otherwise fbz.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden(), DataMemberAttribute("Name-Ar")]
        public virtual string parmWorkerNameAr([In] string _workerNameAr, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _workerNameAr = this.workerNameAr;
            }

            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmWorkerNameArList.Count > 0)
            {
                Stack<int> parmWorkerNameArNext = null;

                try
                {
                    // The stack is taken under the name parmWorkerNameAr and released through fck
                    // with that name once its count reaches zero.
                    parmWorkerNameArNext = this.fcj("parmWorkerNameAr");
                    parmWorkerNameArNext.Push(0);
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mwm(this, _workerNameAr, a);
                }
                finally
                {
                    parmWorkerNameArNext.Pop();

                    if (parmWorkerNameArNext.Count <= 0)
                    {
                        this.fck("parmWorkerNameAr");
                    }
                }
            }
            return this.fbz(_workerNameAr, a);
        }

        /// <summary>
        /// This one-argument fbz overload passes a false; the two-argument fbz does not read a.
        /// </summary>
        [DebuggerHidden]
        public string fbz(string _workerNameAr)
        {
            return fbz(_workerNameAr, false);
        }

        /// <summary>
        /// Stores the name into workerNameAr with ezy before the write and ezz after it, and keeps
        /// the stored text within the length of the SDSWorkerName type.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string fbz([In] string _workerNameAr, [In, DefaultParameterValue(true)] bool a)
        {
            string result;
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmWorkerNameAr", 0x135);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmWorkerNameAr", 1, "Brivanor");

                if (ezy != null || ezz != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (ezy != null)
                    {
                        // ezy is handed the value already truncated to the SDSWorkerName length,
                        // not the raw argument.
                        tmp.addArg("_workerNameAr", EdtHelper.GetEdtStringTruncated(_workerNameAr, "SDSWorkerName"));
                        ezy(tmp);
                        _workerNameAr = CastHelper.ObjectToString(tmp.getArg("_workerNameAr"));
                    }
                }

                // Truncates again after ezy, so a longer replacement from the delegate is cut to
                // the type length before the field is written.
                _workerNameAr = EdtHelper.GetEdtStringTruncated(_workerNameAr, "SDSWorkerName");
                this.workerNameAr = EdtHelper.GetEdtStringTruncated(_workerNameAr, "SDSWorkerName");
                string retVal = this.workerNameAr;

                if (ezz != null)
                {
                    tmp.setArg("_workerNameAr", (object)_workerNameAr);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post delegate sees the truncated stored value; a replacement it returns
                    // is converted with ObjectToString and returned without further truncation.
                    tmp.setReturnValue(retVal);
                    ezz(tmp);
                    retVal = CastHelper.ObjectToString(tmp.getReturnValue());
                }

                result = retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmWorkerNameAr", 0x135);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmWorkerNameAr", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Reading overload: passes a null string with a true, so the outer method substitutes
        /// workerNameEn.
        /// </summary>
        [DebuggerHidden]
        public string parmWorkerNameEn()
        {
            return parmWorkerNameEn(default(string), true);
        }

        [DebuggerHidden]
        public string parmWorkerNameEn(string _workerNameEn)
        {
            return parmWorkerNameEn(_workerNameEn, false);
        }

        /// <summary>
        /// Serialized under the member name Name-En; the helper method mwn runs when
        /// parmWorkerNameEnList has entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden(), DataMemberAttribute("Name-En")]
        public virtual string parmWorkerNameEn([In] string _workerNameEn, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _workerNameEn = this.workerNameEn;
            }

            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmWorkerNameEnList.Count > 0)
            {
                Stack<int> parmWorkerNameEnNext = null;

                try
                {
                    // The stack is taken under the name parmWorkerNameEn and released through fck
                    // once its count reaches zero.
                    parmWorkerNameEnNext = this.fcj("parmWorkerNameEn");
                    parmWorkerNameEnNext.Push(0);
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mwn(this, _workerNameEn, a);
                }
                finally
                {
                    parmWorkerNameEnNext.Pop();

                    if (parmWorkerNameEnNext.Count <= 0)
                    {
                        this.fck("parmWorkerNameEn");
                    }
                }
            }
            // With an empty list the resolved value goes to fca along with a, and fca's result is
            // returned.
            return this.fca(_workerNameEn, a);
        }





    /// <summary>
    /// Static, so a delegate set here runs for calls on every instance; ezm runs before fbt writes
    /// noOfAttachment, and ezn runs after it with the Post marker.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ezm;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ezn;

    /// <summary>
    /// ezo and ezp wrap the allowCancel write in fbu, before and after.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ezo;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ezp;

    /// <summary>
    /// ezq and ezr wrap the recid write in fbv, before and after.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ezq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ezr;
     /// <summary>
     /// ezs and ezt wrap the tableid write in fbw, before and after.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ezs;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ezt;
      /// <summary>
      /// ezu and ezv wrap the periodicBenefitFromDate write in fbx, before and after.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ezu;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ezv;
       /// <summary>
       /// ezw and ezx wrap the periodicBenefitToDate write in fby, before and after.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ezw;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ezx;
        /// <summary>
        /// ezy and ezz wrap the workerNameAr write in fbz; ezy gets the truncated argument and ezz
        /// gets the stored value.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ezy;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ezz;
    }
}
